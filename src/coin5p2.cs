using UnityEngine;
public class coin5p2 : MonoBehaviour{
 // The coins gathered in level 5p2.
public static int gathered;
}
