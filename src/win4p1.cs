using UnityEngine;
public class win4p1 : MonoBehaviour{
 // True once level 4p1 is won, until its star-rating screen rates the win.
public static bool fourPone;
}
