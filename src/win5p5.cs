using UnityEngine;
public class win5p5 : MonoBehaviour{
 // True once level 5p5 is won, until its star-rating screen rates the win.
public static bool fivePfive;
}
