using UnityEngine;
public class coin4p1 : MonoBehaviour{
 // The coins gathered in level 4p1.
public static int gathered;
}
