/*
 * Tests QUI_Bar on a bar and fill of 200 by 100 whose image starts full. Invoking its non-public
 * Start applies the preset amount to the image. SetFill stores the amount and then, by fill type,
 * sets the image fill, the fill width or the fill height, leaving the other two unchanged; for an
 * undefined type it changes none of them.
 */
using System.Reflection;
using SoldeRel.QuantumUI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class QUI_BarTests
    {
        // The bar as the example builds it: bar and fill sized 200 by 100, the image full.
        private static QUI_Bar NewBar(QUI_BarFillType fillType, float fillAmount)
        {
            var bar = new RectTransform();
            bar.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 200);
            bar.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 100);
            var fillTransform = new RectTransform();
            fillTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 200);
            fillTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 100);
            return new QUI_Bar
            {
                barTransform = bar,
                fillTransform = fillTransform,
                fill = new Image { fillAmount = 1 },
                fillType = fillType,
                fillAmount = fillAmount,
            };
        }

        [Fact]
        public void StartAppliesTheInspectorAmount()
        {
            // The image starts at 1, so its 0.5 afterwards can only come from Start.
            QUI_Bar quiBar = NewBar(QUI_BarFillType.FillAmount, 0.5f);

            // Start is non-public, so it is found by name; if it were renamed, GetMethod would
            // return null and Invoke would throw.
            typeof(QUI_Bar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(quiBar, null);

            Assert.Equal(0.5f, quiBar.fillAmount);
            Assert.Equal(0.5f, quiBar.fill.fillAmount);
        }

        [Fact]
        public void FillAmountModeSetsTheImageFill()
        {
            QUI_Bar quiBar = NewBar(QUI_BarFillType.FillAmount, 1);

            quiBar.SetFill(0.25f);

            Assert.Equal(0.25f, quiBar.fillAmount);
            Assert.Equal(0.25f, quiBar.fill.fillAmount);
            Assert.Equal(200, quiBar.fillTransform.rect.width);
            Assert.Equal(100, quiBar.fillTransform.rect.height);
        }

        [Fact]
        public void WidthModeSizesTheFillToAmountTimesTheBarWidth()
        {
            QUI_Bar quiBar = NewBar(QUI_BarFillType.Width, 1);

            quiBar.SetFill(0.25f);

            Assert.Equal(0.25f, quiBar.fillAmount);
            // 0.25 times the bar's width of 200 gives 50, while the image keeps its fill of 1.
            Assert.Equal(50, quiBar.fillTransform.rect.width);
            Assert.Equal(100, quiBar.fillTransform.rect.height);
            Assert.Equal(1, quiBar.fill.fillAmount);
        }

        [Fact]
        public void HeightModeSizesTheFillToAmountTimesTheBarHeight()
        {
            QUI_Bar quiBar = NewBar(QUI_BarFillType.Height, 1);

            quiBar.SetFill(0.25f);

            Assert.Equal(0.25f, quiBar.fillAmount);
            Assert.Equal(200, quiBar.fillTransform.rect.width);
            // 0.25 times the bar's height of 100 gives 25.
            Assert.Equal(25, quiBar.fillTransform.rect.height);
            Assert.Equal(1, quiBar.fill.fillAmount);
        }

        [Fact]
        public void OtherFillTypeStoresTheAmountAndLeavesTheVisuals()
        {
            // 7 names no member of QUI_BarFillType, yet the cast still compiles and runs.
            QUI_Bar quiBar = NewBar((QUI_BarFillType)7, 1);

            quiBar.SetFill(0.25f);

            Assert.Equal(0.25f, quiBar.fillAmount);
            Assert.Equal(1, quiBar.fill.fillAmount);
            Assert.Equal(200, quiBar.fillTransform.rect.width);
            Assert.Equal(100, quiBar.fillTransform.rect.height);
        }
    }
}
