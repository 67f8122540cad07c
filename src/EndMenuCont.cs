/*
 * The end-of-level panel.
 */
using UnityEngine;

public class EndMenuCont : MonoBehaviour
{
}
