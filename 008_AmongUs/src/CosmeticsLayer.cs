/*
 * Lists four cosmetic kinds as an enum nested in CosmeticsLayer.
 */
using UnityEngine;

public partial class CosmeticsLayer : MonoBehaviour
{
        /// <summary>
        /// Values run implicitly from SKIN = 0 to PET = 3.
        /// </summary>
        public enum CosmeticKind
        {
            SKIN,
            HAT,
            VISOR,
            PET
        }
}
