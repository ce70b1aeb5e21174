using UnityEngine;
public class win5p3 : MonoBehaviour{
 // True once level 5p3 is won, until its star-rating screen rates the win.
public static bool fivePthree;
}
