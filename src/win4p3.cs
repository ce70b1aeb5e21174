using UnityEngine;
public class win4p3 : MonoBehaviour{
 // True once level 4p3 is won, until its star-rating screen rates the win.
public static bool fourPthree;
}
