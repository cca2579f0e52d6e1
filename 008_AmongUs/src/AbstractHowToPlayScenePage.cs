/*
 * Empty MonoBehaviour base whose protected constructor leaves construction to subclasses.
 */
using UnityEngine;

public class AbstractHowToPlayScenePage : MonoBehaviour
{
    protected AbstractHowToPlayScenePage() { }
}
