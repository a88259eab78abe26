/*
 * Holds a scene name and two score values, with no behavior.
 */
using UnityEngine;

public class GameManagerScript : MonoBehaviour
{
    public string scena;
    public int punti;
    public int maxPunti;
}
