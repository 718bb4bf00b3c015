using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Keeps one window of each scoring type open. A second click brings the open window back
    /// instead of building another, since each scoring form opens its LED window in its
    /// constructor.
    /// </summary>
    public sealed class FormManager
    {
        public enum FormType
        {
            CompounTeam,
            CompounIndividual,
            CompounTeamMix,
            RecurveTeam,
            RecurveTeamMix,
            RecurveIndividual
        }

        private static readonly Lazy<FormManager> _instance = new Lazy<FormManager>(() => new FormManager());

        public static FormManager Instance => _instance.Value;

        private readonly Dictionary<FormType, Form> _openForms = new Dictionary<FormType, Form>();

        private FormManager()
        {
        }

        /// <summary>
        /// Shows a new form from <paramref name="factory"/> when none of this type is open;
        /// otherwise restores the open one from minimised and activates it.
        /// </summary>
        public void ToggleForm(FormType type, Func<Form> factory)
        {
            if (_openForms.TryGetValue(type, out Form open) && !open.IsDisposed)
            {
                if (open.WindowState == FormWindowState.Minimized)
                    open.WindowState = FormWindowState.Normal;
                open.Show();
                open.Activate();
                return;
            }

            Form form = factory();
            _openForms[type] = form;
            // Only the entry of this very form is dropped, in case a newer one already took its
            // place.
            form.FormClosed += (s, e) =>
            {
                if (_openForms.TryGetValue(type, out Form current) && current == form)
                    _openForms.Remove(type);
            };
            form.Show();
        }
    }
}
