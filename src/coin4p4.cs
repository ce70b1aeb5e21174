using UnityEngine;
public class coin4p4 : MonoBehaviour{
 // The coins gathered in level 4p4.
public static int gathered;
}
