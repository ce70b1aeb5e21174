using UnityEngine;
public class win4p4 : MonoBehaviour{
 // True once level 4p4 is won, until its star-rating screen rates the win.
public static bool fourPfour;
}
