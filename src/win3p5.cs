using UnityEngine;
public class win3p5 : MonoBehaviour{
 // True once level 3p5 is won, until its star-rating screen rates the win.
public static bool threePfive;
}
