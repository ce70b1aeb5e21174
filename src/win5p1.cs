using UnityEngine;
public class win5p1 : MonoBehaviour{
 // True once level 5p1 is won, until its star-rating screen rates the win.
public static bool fivePone;
}
