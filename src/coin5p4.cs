using UnityEngine;
public class coin5p4 : MonoBehaviour{
 // The coins gathered in level 5p4.
public static int gathered;
}
