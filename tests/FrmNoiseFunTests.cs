/*
 * Tests the form by showing it and raising Control's protected event methods through reflection,
 * then checking what its handlers changed. Buttons and Clips are parallel arrays, so index i pairs
 * a picture box name with the embedded wav its click should load. Each test creates and disposes
 * its own form, and the assembly attribute keeps tests from running at the same time.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NoiseFun.Tests
{
    /// <summary>
    /// Drives the shown form through its controls as the designer wires them, raising each
    /// control's own events.
    /// </summary>
    public class FrmNoiseFunTests
    {
        /// <summary>
        /// Order matters, because entry i must line up with Clips[i] in the click test.
        /// </summary>
        private static readonly string[] Buttons =
        {
            "picHustenFrau", "picHustenMann", "picLachen1", "picLachen2",
            "picKichern", "picAufstossen", "picRaeuspern", "picRoelpsen"
        };

        private static readonly string[] Clips =
        {
            "husten1", "husten2", "lachen1", "lachen2",
            "kichern", "aufstossen", "raeuspern", "roelpsen"
        };

        /// <summary>
        /// Searches child controls recursively and takes the first match, so an unknown name throws
        /// IndexOutOfRangeException instead of returning null.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Calls a non-public method such as OnClick, so handlers subscribed to that event run.
        /// </summary>
        private static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void StartShowsEveryButtonImageAndCentresTheInnerPanel()
        {
            using (var form = new FrmNoiseFun())
            {
                form.Show();

                foreach (string name in Buttons)
                    Assert.NotNull(Find<PictureBox>(form, name).Image);
                Panel main = Find<Panel>(form, "panelMain");
                Panel inner = Find<Panel>(form, "panelNoiseFun");
                // Integer division applies here, so a main width of 801 with an inner width of 400
                // expects Left to be 200.
                Assert.Equal((main.Width - inner.Width) / 2, inner.Left);
                Assert.Equal((main.Height - inner.Height) / 2, inner.Top);
            }
        }

        [Fact]
        public void PointerOverAButtonHighlightsItUntilItLeaves()
        {
            using (var form = new FrmNoiseFun())
            {
                form.Show();

                foreach (string name in Buttons)
                {
                    PictureBox button = Find<PictureBox>(form, name);
                    Image plain = button.Image;
                    Raise(button, "OnMouseEnter");
                    // NotSame compares references, so hovering must swap in another image object
                    // and leaving must restore the same instance.
                    Assert.NotSame(plain, button.Image);
                    Raise(button, "OnMouseLeave");
                    Assert.Same(plain, button.Image);
                }
            }
        }

        [Fact]
        public void ClickHandsThePlayerTheButtonsClip()
        {
            using (var form = new FrmNoiseFun())
            {
                form.Show();
                // Read after each click, so the check sees the SoundPlayer the handler left there.
                FieldInfo player = typeof(FrmNoiseFun).GetField("player", BindingFlags.Instance | BindingFlags.NonPublic);
                Assembly app = typeof(FrmNoiseFun).Assembly;

                for (int i = 0; i < Buttons.Length; i++)
                {
                    Raise(Find<PictureBox>(form, Buttons[i]), "OnClick");
                    Stream played = ((System.Media.SoundPlayer)player.GetValue(form)).Stream;
                    // GetManifestResourceStream returns null for a missing name, so the next line
                    // checks for null before Length is read.
                    Stream clip = app.GetManifestResourceStream("NoiseFun." + Clips[i] + ".wav");
                    Assert.True(clip != null, Clips[i] + ".wav is not embedded");
                    // The placeholder clips differ in length, so the length tells which one was handed on.
                    Assert.Equal(clip.Length, played.Length);
                }
            }
        }
    }
}
