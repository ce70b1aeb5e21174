using UnityEngine;
public class win4p2 : MonoBehaviour{
 // True once level 4p2 is won, until its star-rating screen rates the win.
public static bool fourPtwo;
}
