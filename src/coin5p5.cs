using UnityEngine;
public class coin5p5 : MonoBehaviour{
 // The coins gathered in level 5p5.
public static int gathered;
}
