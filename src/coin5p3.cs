using UnityEngine;
public class coin5p3 : MonoBehaviour{
 // The coins gathered in level 5p3.
public static int gathered;
}
