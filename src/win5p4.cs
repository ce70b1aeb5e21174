using UnityEngine;
public class win5p4 : MonoBehaviour{
 // True once level 5p4 is won, until its star-rating screen rates the win.
public static bool fivePfour;
}
