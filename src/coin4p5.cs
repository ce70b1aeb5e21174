using UnityEngine;
public class coin4p5 : MonoBehaviour{
 // The coins gathered in level 4p5.
public static int gathered;
}
