using UnityEngine;
public class coin3p5 : MonoBehaviour{
 // The coins gathered in level 3p5.
public static int gathered;
}
