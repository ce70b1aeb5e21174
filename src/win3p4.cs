using UnityEngine;
public class win3p4 : MonoBehaviour{
 // True once level 3p4 is won, until its star-rating screen rates the win.
public static bool threePfour;
}
