using UnityEngine;
public class win4p5 : MonoBehaviour{
 // True once level 4p5 is won, until its star-rating screen rates the win.
public static bool fourPfive;
}
