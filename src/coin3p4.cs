using UnityEngine;
public class coin3p4 : MonoBehaviour{
 // The coins gathered in level 3p4.
public static int gathered;
}
