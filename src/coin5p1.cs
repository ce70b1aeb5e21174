using UnityEngine;
public class coin5p1 : MonoBehaviour{
 // The coins gathered in level 5p1.
public static int gathered;
}
