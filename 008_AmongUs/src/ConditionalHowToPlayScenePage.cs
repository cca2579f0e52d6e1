/*
 * Serializable specialization of ConditionalValue over how-to-play page components, adding no
 * members.
 */
using System;
using PEW;

[Serializable]
public class ConditionalHowToPlayScenePage : ConditionalValue<AbstractHowToPlayScenePage>
{
}
