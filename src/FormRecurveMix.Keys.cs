/*
 * Routes keyboard shortcuts for a two-athlete scoring form before normal control handling sees
 * them. ProcessCmdKey checks its cases in a fixed order: typing in a free-text field, typing in a
 * value control, the prep countdown, then the arrow, Space and scoring keys. Left and Right run
 * the same click handlers as the start buttons, and Space hands control to `_timing`. Each scoring
 * key builds a score string and sends it to either athlete's entry handler, chosen by
 * `VirabelDisableEnablekeypadAthlete2`.
 */
using System;
using System.Windows.Forms;
using FontAwesome.Sharp;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Order matters here: the typing checks come first, so a key typed into a text box is
        /// never treated as a shortcut.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (IsTypingInFreeTextField())
            {
                // In a free-text field only Up and Down are swallowed. Every other key goes to
                // base, so ordinary text editing still works.
                if (keyData == Keys.Up || keyData == Keys.Down)
                {
                    return true;
                }

                return base.ProcessCmdKey(ref msg, keyData);
            }

            // A value control gets every key unchanged, including X, M and F1–F10, so no score is
            // entered while its value is being typed.
            if (IsTypingInValueControl())
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // During the countdown the scoring keys skip score entry and go straight to base.
            // Other keys fall through, so Up and Down are still blocked, and Left, Right and Space
            // check the countdown again themselves.
            if (IsPrepCountdownRunning())
            {
                if (keyData == Keys.X ||
                    keyData == Keys.M ||
                    (keyData >= Keys.F1 && keyData <= Keys.F10))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }

            if (keyData == Keys.Up)
            {
                return true; // Block Up only outside typing mode
            }

            if (keyData == Keys.Down)
            {
                return true; // Block Down only outside typing mode
            }

            // Calls the start button's click handler directly with `this` as sender, so the key
            // acts the same as a click on that button.
            if (keyData == Keys.Left && !IsPrepCountdownRunning())
            {
                buttonStartAthlete1_Click(this, EventArgs.Empty);
                return true;
            }

            if (keyData == Keys.Right && !IsPrepCountdownRunning())
            {
                buttonStartAthlete2_Click(this, EventArgs.Empty);
                return true;
            }

            // Handover only toggles when `VariableSiapaStartDuluA1orA2` is nonzero and no
            // countdown is running.
            if (keyData == Keys.Space && VariableSiapaStartDuluA1orA2 != 0 && !IsPrepCountdownRunning())
            {
                _timing.ToggleHandover();
                return true;
            }
            // The scoring blocks never return early. After the score is entered, the key still
            // reaches the base call at the end. X and M both send an empty string.
            if (keyData == Keys.X)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("");
                }

                else
                {
                    checkTextBoxEvent("");
                }
            }

            // Each function key sends its own number. For example, F7 with
            // `VirabelDisableEnablekeypadAthlete2` true calls checkTextBoxEventAthlete2("7"); when
            // it is false, the same key goes to checkTextBoxEvent("7").
            if (keyData == Keys.F9)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("9");
                }

                else
                {
                    checkTextBoxEvent("9");
                }
            }

            if (keyData == Keys.F8)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("8");
                }

                else
                {
                    checkTextBoxEvent("8");
                }
            }

            if (keyData == Keys.F7)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("7");
                }

                else
                {
                    checkTextBoxEvent("7");
                }
            }

            if (keyData == Keys.F6)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("6");
                }

                else
                {
                    checkTextBoxEvent("6");
                }
            }
            if (keyData == Keys.F5)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("5");
                }

                else
                {
                    checkTextBoxEvent("5");
                }
            }
            if (keyData == Keys.F4)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("4");
                }

                else
                {
                    checkTextBoxEvent("4");
                }
            }
            if (keyData == Keys.F3)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("3");
                }

                else
                {
                    checkTextBoxEvent("3");
                }
            }
            if (keyData == Keys.F2)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("2");
                }

                else
                {
                    checkTextBoxEvent("2");
                }
            }
            if (keyData == Keys.F1)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("1");
                }

                else
                {
                    checkTextBoxEvent("1");
                }
            }
            if (keyData == Keys.M)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("");
                }

                else
                {
                    checkTextBoxEvent("");
                }
            }
            // F10 sends the two-character string "10", not a single digit.
            if (keyData == Keys.F10)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                {
                    checkTextBoxEventAthlete2("10");
                }

                else
                {
                    checkTextBoxEvent("10");
                }
            }

            // Reached by scoring keys after their entry and by any key not handled above.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The `components` container is disposed only when `disposing` is true. A finalizer call,
        /// where `disposing` is false, goes straight to base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
