using UnityEngine;
public class coin4p2 : MonoBehaviour{
 // The coins gathered in level 4p2.
public static int gathered;
}
