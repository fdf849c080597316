using UnityEngine;
using UnityEngine.UI;

namespace SoldeRel.QuantumUI
{
    /// <summary>
    /// Changes the display fill amount for a fill image.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu("SoldeRel/Quantum UI/Bar")]
    public class QUI_Bar : MonoBehaviour
    {
        #region REFERENCES
        /// <summary>
        /// The bar's rect size is the full length that Width and Height mode scale against.
        /// </summary>
        [Header("Bar Object References"), Tooltip("The bar used as a background and mask.")]
        public RectTransform barTransform;
        /// <summary>
        /// Only read in Width and Height modes; it must be set for those.
        /// </summary>
        [Tooltip("The fill image transform.")]
        public RectTransform fillTransform;
        /// <summary>
        /// Only read in FillAmount mode; it must be set for that.
        /// </summary>
        [Tooltip("The fill image.")]
        public Image fill;
        #endregion

        #region VARIABLES
        /// <summary>
        /// Any value other than the three handled leaves the visual unchanged while the stored
        /// amount still updates.
        /// </summary>
        [Header("Bar Variables"), Tooltip("How the bar fills up.")]
        public QUI_BarFillType fillType;

        /// <summary>
        /// Expected from 0 for empty to 1 for full; nothing here clamps it.
        /// </summary>
        [Tooltip("Used as the fill amount of the bar, including at the start.")]
        public float fillAmount;
        #endregion

        #region STARTUP
        /// <summary>
        /// Sets the bar fill to the fill amount for initialization.
        /// </summary>
        private void Start()
        {
            // Applying the serialized amount at start makes the visual match the Inspector value
            // before any change arrives.
            SetFill(fillAmount);
        }
        #endregion


        /// <summary>
        /// Sets the fill to the given amount.
        /// </summary>
        /// <param name="amount">The amount the bar is filled up.</param>
        public void SetFill(float amount)
        {
            // Stored first, so fillAmount keeps the last requested value in every mode.
            fillAmount = amount;

            // Sets the fill rate of the image.
            if (fillType == QUI_BarFillType.FillAmount) { fill.fillAmount = amount; }

            // Sets the size of the fill image to the fill amount. Basically the same, but this uses the size and not the fillAmount.
            else if (fillType == QUI_BarFillType.Width) { fillTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, amount * barTransform.rect.width); }

            // Sets the size of the fill image to the fill amount. Basically the same, but this uses the size and not the fillAmount.
            else if (fillType == QUI_BarFillType.Height) { fillTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, amount * barTransform.rect.height); }
        }
    }
}
