using UnityEngine;
public class win5p2 : MonoBehaviour{
 // True once level 5p2 is won, until its star-rating screen rates the win.
public static bool fivePtwo;
}
