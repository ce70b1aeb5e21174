using UnityEngine;
public class coin4p3 : MonoBehaviour{
 // The coins gathered in level 4p3.
public static int gathered;
}
