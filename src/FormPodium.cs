/*
 * Edits a three-place podium and keeps it saved: after loading, each edit reads the boxes into a
 * PodiumContent snapshot, saves it through PodiumSettingsService and redraws the preview. Only
 * ShowNow creates or updates the LED window. Fonts and sizes live in _style and are merged into
 * every snapshot. A second path loads Ianseo award events into a drop-down when the form is shown
 * or on reload. Picking an event fetches its top three, maps them with PodiumAwardMapper and
 * writes them into the boxes through ApplyFill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ArcheryScoringSystem.Display;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;

namespace ArcheryScoringSystem
{
    /// <summary>
    /// 2-1-3 Podium manager.
    ///
    /// The LED only changes on an explicit Show click; edits only refresh
    /// the preview.
    /// </summary>
    public class FormPodium : Form
    {
        /// <summary>
        /// Holds the styling (fonts and sizes) apart from the text boxes. The font and size
        /// handlers write here, and ReadContent copies it into each snapshot with CopyStyleFrom, so
        /// a style change takes effect without any control being re-read.
        /// </summary>
        private readonly PodiumContent _style = new PodiumContent();
        /// <summary>
        /// While set, the change handlers return early. Code that fills many controls can then
        /// avoid one save and re-render per control, and a snapshot of half-filled boxes is never
        /// saved.
        /// </summary>
        private bool _loading;

        // Ianseo integration state.
        private bool _fillingEvents;
        /// <summary>
        /// A counter incremented by each LoadAwardAsync call. A response is used only if its
        /// request number is still the latest. If the operator picks event A (request 1) and then B
        /// (request 2), A's late reply sees 1 != 2 and is dropped.
        /// </summary>
        private int _awardRequest;
        private const string MsgNoSettings = "Tetapkan Ianseo dahulu (server + CompCode).";
        private const string MsgNoConnection = "Tidak dapat menghubungi Ianseo.";
        private const string MsgNoResults = "Tiada keputusan dari Ianseo untuk acara ini.";

        /// <summary>
        /// Status colours: red for missing settings, no connection or no results, yellow for
        /// partial results, green for a full load.
        /// </summary>
        internal static readonly Color StatusRed = ColorTranslator.FromHtml("#FF6B6B");
        internal static readonly Color StatusYellow = ColorTranslator.FromHtml("#FFD166");
        internal static readonly Color StatusGreen = ColorTranslator.FromHtml("#7CD992");

        private IContainer components;
        private System.Windows.Forms.Label labelEvent;
        private System.Windows.Forms.Label labelAwardEvent;
        private System.Windows.Forms.Label labelFirst;
        private System.Windows.Forms.Label labelSecond;
        private System.Windows.Forms.Label labelThird;
        private System.Windows.Forms.Label labelFirstNames;
        private System.Windows.Forms.Label labelSecondNames;
        private System.Windows.Forms.Label labelThirdNames;
        private System.Windows.Forms.TextBox txtEvent;
        private System.Windows.Forms.TextBox txtAwardEvent;
        private System.Windows.Forms.TextBox txtFirst;
        private System.Windows.Forms.TextBox txtSecond;
        private System.Windows.Forms.TextBox txtThird;
        private System.Windows.Forms.TextBox txtFirstNames;
        private System.Windows.Forms.TextBox txtSecondNames;
        private System.Windows.Forms.TextBox txtThirdNames;
        private System.Windows.Forms.Label labelDisplayMode;
        private System.Windows.Forms.ComboBox cmbDisplayMode;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.Label labelFont;
        private System.Windows.Forms.Label labelTitleFont;
        private System.Windows.Forms.Label labelNumberFont;
        private System.Windows.Forms.Label labelNameFont;
        private System.Windows.Forms.Label labelAthleteFont;
        private System.Windows.Forms.ComboBox cmbTitleFont;
        private System.Windows.Forms.ComboBox cmbNumberFont;
        private System.Windows.Forms.ComboBox cmbNameFont;
        private System.Windows.Forms.ComboBox cmbAthleteFont;
        private System.Windows.Forms.NumericUpDown nudTitleSize;
        private System.Windows.Forms.NumericUpDown nudNumberSize;
        private System.Windows.Forms.NumericUpDown nudNameSize;
        private System.Windows.Forms.NumericUpDown nudAthleteSize;
        private System.Windows.Forms.Button btnResetFont;
        private System.Windows.Forms.Label labelPreview;
        private System.Windows.Forms.PictureBox pictureBoxPreview;
        private System.Windows.Forms.Label labelIanseo;
        private System.Windows.Forms.ComboBox cmbAwardEvent;
        private System.Windows.Forms.Button btnReloadEvents;
        private System.Windows.Forms.Label labelStatus;

        /// <summary>Ianseo HTTP client. Swappable in tests.</summary>
        internal IanseoApiClient Client { get; set; } = new IanseoApiClient();

        /// <summary>Resolves the saved Ianseo settings. Swappable in tests.</summary>
        internal Func<IanseoSettingsService.IanseoSettings> SettingsProvider { get; set; }
            = IanseoSettingsService.Load;

        public FormPodium()
        {
            InitializeComponent();
            Disposed += FormPodium_Disposed;

            // Must be set before the boxes are filled. Otherwise the first Text assignment would
            // fire txtAny_TextChanged, and ReadContent would save a snapshot whose remaining boxes
            // are still empty, overwriting the stored content.
            _loading = true;
            var content = PodiumSettingsService.Load();
            txtEvent.Text = content.EventName;
            txtFirst.Text = content.First;
            txtSecond.Text = content.Second;
            txtThird.Text = content.Third;
            txtAwardEvent.Text = content.AwardEvent;
            txtFirstNames.Text = ToBox(content.FirstNames);
            txtSecondNames.Text = ToBox(content.SecondNames);
            txtThirdNames.Text = ToBox(content.ThirdNames);
            // The stored enum value is used directly as the item index, so it must stay within the
            // three entries added in InitializeComponent.
            cmbDisplayMode.SelectedIndex = (int)content.DisplayMode;
            _style.CopyStyleFrom(content);
            // The font lists have to exist before FillStyleControls, because SelectFont picks an
            // item from them.
            FillFontLists();
            FillStyleControls();
            _loading = false;

            // Renders the loaded content once without saving it again, since nothing has changed
            // yet.
            RenderPreview(ReadContent());
        }

        // Controls exposed for designer/tests.
        internal ComboBox TitleFontBox => cmbTitleFont;
        internal ComboBox NumberFontBox => cmbNumberFont;
        internal ComboBox NameFontBox => cmbNameFont;
        internal NumericUpDown TitleSizeBox => nudTitleSize;
        internal NumericUpDown NumberSizeBox => nudNumberSize;
        internal NumericUpDown NameSizeBox => nudNameSize;
        internal ComboBox AthleteFontBox => cmbAthleteFont;
        internal NumericUpDown AthleteSizeBox => nudAthleteSize;
        internal TextBox AwardEventBox => txtAwardEvent;
        /// <summary>
        /// A new array is built on each access, in first, second, third order; ApplyFill relies on
        /// that order to match fill indexes 0 to 2.
        /// </summary>
        internal TextBox[] NameBoxes => new[] { txtFirstNames, txtSecondNames, txtThirdNames };
        internal ComboBox DisplayModeBox => cmbDisplayMode;
        internal PictureBox PreviewBox => pictureBoxPreview;

        internal ComboBox AwardEventList => cmbAwardEvent;
        internal Label StatusLabel => labelStatus;

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Fire-and-forget is acceptable here because LoadEventsAsync catches and logs its own
            // exceptions.
            LoadEventsAsync();
        }

        private void SetStatus(string text, Color color)
        {
            labelStatus.ForeColor = color;
            labelStatus.Text = text;
        }

        /// <summary>
        /// Both the base URL and CompCode must be non-blank; whitespace alone counts as missing.
        /// </summary>
        private static bool HasSettings(IanseoSettingsService.IanseoSettings s) =>
            !string.IsNullOrWhiteSpace(s.BaseUrl) && !string.IsNullOrWhiteSpace(s.CompCode);

        /// <summary>
        /// Loads the award event list from Ianseo. Awaited by tests.
        /// UI code must call this fire-and-forget from an event handler.
        /// </summary>
        internal async Task LoadEventsAsync()
        {
            try
            {
                await LoadEventsCoreAsync();
            }
            catch (Exception ex)
            {
                // Any failure, including one thrown by the client, is logged. If the form has
                // already closed, its controls are left alone; otherwise reload is re-enabled and
                // a connection error is shown.
                LoggerService.Error("FormPodium.LoadEventsAsync failed", ex);
                if (IsDisposed)
                {
                    return;
                }

                btnReloadEvents.Enabled = true;
                SetStatus(MsgNoConnection, StatusRed);
            }
        }

        private async Task LoadEventsCoreAsync()
        {
            var settings = SettingsProvider();
            if (!HasSettings(settings))
            {
                // Clearing the list stops events from an earlier configuration being offered when
                // the settings are now incomplete.
                FillEvents(new List<AwardEventDto>());
                SetStatus(MsgNoSettings, StatusRed);
                return;
            }

            // Disabled during the request so repeated clicks cannot start overlapping loads. The
            // finally block re-enables it even if the fetch throws, unless the form closed
            // meanwhile.
            btnReloadEvents.Enabled = false;
            List<AwardEventDto> list;
            try
            {
                list = await Client.GetAwardsListAsync(settings.BaseUrl, settings.CompCode);
            }
            finally
            {
                if (!IsDisposed)
                {
                    btnReloadEvents.Enabled = true;
                }
            }
            // The await may finish after the form has been closed; the controls are then not
            // touched.
            if (IsDisposed)
            {
                return;
            }
            // A null list is treated as a connection failure. An empty list instead means the
            // competition has no award events and gets its own message.
            if (list == null)
            {
                SetStatus(MsgNoConnection, StatusRed);
                return;
            }

            FillEvents(list);
            if (list.Count == 0)
            {
                SetStatus("Tiada acara award dalam Ianseo.", Color.White);
            }
            else
            {
                // A successful load with events clears any earlier status.
                SetStatus("", Color.White);
            }
        }

        private void FillEvents(List<AwardEventDto> list)
        {
            // Guards the selection handler while the items are replaced. Null entries from the
            // service are skipped, and the finally block resets the flag even if adding fails.
            _fillingEvents = true;
            try
            {
                cmbAwardEvent.BeginUpdate();
                cmbAwardEvent.Items.Clear();
                foreach (var ev in list)
                {
                    if (ev != null)
                    {
                        cmbAwardEvent.Items.Add(ev);
                    }
                }
                cmbAwardEvent.EndUpdate();
            }
            finally
            {
                _fillingEvents = false;
            }
        }

        /// <summary>
        /// Loads an event's top-3 from Ianseo into the podium content and
        /// re-renders the preview. Never touches the LED — the operator reviews
        /// the preview and presses PAPAR themselves. Awaited by tests.
        /// UI code must call this fire-and-forget from an event handler.
        /// </summary>
        internal async Task LoadAwardAsync(AwardEventDto ev)
        {
            // The request number is taken before the first await, so it reflects the order in
            // which the operator made selections.
            var request = ++_awardRequest;
            try
            {
                await LoadAwardCoreAsync(ev, request);
            }
            catch (Exception ex)
            {
                LoggerService.Error("FormPodium.LoadAwardAsync failed: " + ev?.Event, ex);
                // Only the newest request may report a failure; an older failing call stays
                // silent.
                if (request == _awardRequest && !IsDisposed)
                {
                    SetStatus(MsgNoResults, StatusRed);
                }
            }
        }

        private async Task LoadAwardCoreAsync(AwardEventDto ev, int request)
        {
            var settings = SettingsProvider();
            if (!HasSettings(settings))
            {
                SetStatus(MsgNoSettings, StatusRed);
                return;
            }

            // A null EvName shows as an empty name in the status text.
            SetStatus("Memuat " + (ev.EvName ?? "").ToUpperInvariant() + "…", Color.White);
            var resp = await Client.GetAwardAwardedAsync(settings.BaseUrl, settings.CompCode, ev.Event, ev.Type);
            // Drops the response if a newer selection was made during the await or the form
            // closed.
            if (request != _awardRequest || IsDisposed)
            {
                return;
            }

            // The mapper receives the possibly null response, the event type and the name-order
            // flag from settings. Its result decides whether anything is applied.
            var fill = PodiumAwardMapper.Map(resp, ev.Type, settings.FamilyNameFirst);
            // Nothing placed means no results. The boxes keep their previous content in that case.
            if (resp == null || !fill.HasAny)
            {
                SetStatus(MsgNoResults, StatusRed);
                return;
            }

            // Writes the boxes, saves and previews, but never touches the LED; PAPAR remains a
            // separate step.
            ApplyFill(fill, ev.EvName);
            // Partial results are still applied. If only places 1 and 2 came back, MissingPlaces
            // holds 3 and the status turns yellow, listing "3".
            if (fill.MissingPlaces.Count > 0)
            {
                SetStatus("Keputusan tempat " + string.Join(", ", fill.MissingPlaces) + " belum ada.", StatusYellow);
            }
            else
            {
                SetStatus("Dimuat: " + (ev.EvName ?? "").ToUpperInvariant() + " — semak preview, kemudian tekan PAPAR.", StatusGreen);
            }
        }

        private void cmbAwardEvent_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (_fillingEvents)
            {
                return;
            }
            if (cmbAwardEvent.SelectedItem is AwardEventDto ev)
            {
                // SelectionChangeCommitted fires for operator choices. The task is discarded
                // because LoadAwardAsync handles its own errors.
                _ = LoadAwardAsync(ev);
            }
        }

        private void btnReloadEvents_Click(object sender, EventArgs e) => _ = LoadEventsAsync();

        /// <summary>Rectangle height the strip is designed for.</summary>
        internal static int CurrentRectH() => CurrentRectSize().Height;

        /// <summary>
        /// Saved LED settings take precedence. Without them, a temporary LedPodium is created only
        /// to read its first picture box's size and is disposed at once. This runs on every preview
        /// render.
        /// </summary>
        internal static Size CurrentRectSize()
        {
            if (LedSettingsService.Exists())
            {
                var s = LedSettingsService.Load();
                return new Size(s.RectW, s.RectH);
            }
            using (var podium = new LedPodium())
            {
                return podium.PictureA.Size;
            }
        }

        private void FillFontLists()
        {
            string[] sorted;
            using (var fonts = new InstalledFontCollection())
            {
                // Family names are copied out before the font collection is disposed. They are
                // then sorted case-insensitively, and the same list fills all four boxes.
                sorted = Array.ConvertAll(fonts.Families, f => f.Name);
            }
            Array.Sort(sorted, StringComparer.OrdinalIgnoreCase);

            foreach (var box in new[] { cmbTitleFont, cmbNumberFont, cmbNameFont, cmbAthleteFont })
            {
                box.Items.Clear();
                box.Items.AddRange(sorted);
            }
        }

        private void FillStyleControls()
        {
            // The rectangle height is read once and drives every default size below.
            var rectH = CurrentRectH();
            SelectFont(cmbTitleFont, _style.TitleFont);
            SelectFont(cmbNumberFont, _style.NumberFont);
            SelectFont(cmbNameFont, _style.NameFont);
            SelectFont(cmbAthleteFont, _style.AthleteFont);

            SetSize(nudTitleSize, _style.TitleSize, PodiumLayout.DefaultTitlePx(rectH));
            SetSize(nudNumberSize, _style.NumberSize, PodiumLayout.DefaultNumberPx(rectH));
            SetSize(nudNameSize, _style.NameSize, PodiumLayout.DefaultNamePx(rectH));
            SetSize(nudAthleteSize, _style.AthleteSize, PodiumLayout.DefaultAthletePx(rectH));
        }

        private static void SelectFont(ComboBox box, string font)
        {
            box.SelectedItem = PodiumRenderer.ResolveFamily(font);
        }

        private static void SetSize(NumericUpDown nud, int stored, float defaultPx)
        {
            // A stored size of zero or less means "use the default": the default is rounded and
            // then clamped to the control's range. A default of 37.6 gives 38, 2.3 gives 2 and
            // then the minimum of 4, and a stored 1500 shows as 1000. Because _loading is set,
            // _style keeps the stored value; only the control shows the clamped one.
            decimal v = stored > 0 ? stored : (decimal)Math.Round(defaultPx);
            nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, v));
        }

        /// <summary>Clears styling to defaults (content kept). Saves + refreshes.</summary>
        internal void ResetStyle()
        {
            // The model is reset first and the controls are refilled under _loading, so the eight
            // controls do not each save. A single SaveAndRefresh follows.
            _style.ResetStyle();
            _loading = true;
            FillStyleControls();
            _loading = false;
            SaveAndRefresh();
        }

        /// <summary>
        /// Null until the first ShowNow. It is replaced if the window has since been disposed.
        /// </summary>
        internal LedPodium Led { get; private set; }

        internal PodiumContent ReadContent()
        {
            var content = new PodiumContent
            {
                EventName = txtEvent.Text.Trim(),
                First = txtFirst.Text.Trim(),
                Second = txtSecond.Text.Trim(),
                Third = txtThird.Text.Trim(),
                AwardEvent = txtAwardEvent.Text.Trim(),
                FirstNames = FromBox(txtFirstNames.Text),
                SecondNames = FromBox(txtSecondNames.Text),
                ThirdNames = FromBox(txtThirdNames.Text)
            };
            // No selection (index -1) falls back to mode 0.
            content.DisplayMode = (PodiumDisplayMode)(cmbDisplayMode.SelectedIndex > 0 ? cmbDisplayMode.SelectedIndex : 0);
            content.CopyStyleFrom(_style);
            return content;
        }

        /// <summary>
        /// Converts any mix of LF and CRLF line endings to CRLF for the multiline box. "A\nB"
        /// becomes "A\r\nB", and an existing "A\r\nB" is first collapsed to LF, so it does not gain
        /// an extra CR.
        /// </summary>
        private static string ToBox(string names) => (names ?? "").Replace("\r\n", "\n").Replace("\n", "\r\n");

        /// <summary>
        /// The reverse of ToBox: stored names use LF and lose their outer whitespace, while inner
        /// blank lines are kept.
        /// </summary>
        private static string FromBox(string text) => (text ?? "").Replace("\r\n", "\n").Trim();

        /// <summary>Applies Ianseo-mapped values to the on-screen boxes (then previews).</summary>
        internal void ApplyFill(PodiumAwardFill fill, string awardEvent)
        {
            // The boxes are in place order, and fill.States and fill.Names are indexed 0 to 2, so
            // both need at least three entries.
            var stateBoxes = new[] { txtFirst, txtSecond, txtThird };
            var nameBoxes = NameBoxes;

            _loading = true;
            try
            {
                // Upper-cased to match the box's upper casing, so the saved value equals what is
                // shown.
                txtAwardEvent.Text = (awardEvent ?? "").ToUpperInvariant();

                for (var i = 0; i < 3; i++)
                {
                    stateBoxes[i].Text = fill.States[i] ?? "";
                    nameBoxes[i].Text = ToBox(fill.Names[i]);
                }
            }
            finally
            {
                _loading = false;
            }

            // One save and one render after all boxes are written, rather than one for each box.
            SaveAndRefresh();
        }

        internal void ShowNow()
        {
            // Saving here too keeps the stored content identical to what the LED shows.
            var content = ReadContent();
            PodiumSettingsService.Save(content);
            // A window the operator closed is disposed, so a fresh one is created rather than
            // reusing it.
            if (Led == null || Led.IsDisposed)
            {
                Led = new LedPodium();
            }
            Led.ShowPodium(content);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            ShowNow();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            // Does nothing if the podium has never been shown.
            Led?.HidePodium();
        }

        private void txtAny_TextChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            SaveAndRefresh();
        }

        private void SaveAndRefresh()
        {
            // One snapshot feeds both the save and the render, so the preview always matches what
            // was stored.
            var content = ReadContent();
            PodiumSettingsService.Save(content);
            RenderPreview(content);
        }

        private void RenderPreview(PodiumContent c)
        {
            var rect = CurrentRectSize();
            // A zero or negative size would make rendering impossible, so the existing preview is
            // left as it is.
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            // A full-size strip is rendered first and then scaled into the preview image. The old
            // image is disposed only after the new one is assigned, so the PictureBox never holds
            // a disposed bitmap. The strip itself is disposed by the using block.
            using (var frame = PodiumRenderer.RenderStrip(c, rect.Width, rect.Height))
            {
                var prev = pictureBoxPreview.Image;
                pictureBoxPreview.Image = PodiumRenderer.RenderPreview(frame, rect.Width, rect.Height);
                prev?.Dispose();
            }
        }

        private void cmbDisplayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            SaveAndRefresh();
        }

        private void cmbFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            var box = (ComboBox)sender;
            // A missing selection is stored as an empty font name.
            var font = box.SelectedItem as string ?? "";
            // The sender's identity chooses the field to update. Any box other than the first
            // three is treated as the athlete font box.
            if (ReferenceEquals(box, cmbTitleFont))
            {
                _style.TitleFont = font;
            }
            else if (ReferenceEquals(box, cmbNumberFont))
            {
                _style.NumberFont = font;
            }
            else if (ReferenceEquals(box, cmbNameFont))
            {
                _style.NameFont = font;
            }
            else
            {
                _style.AthleteFont = font;
            }
            SaveAndRefresh();
        }

        private void nudSize_ValueChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            var nud = (NumericUpDown)sender;
            // The value is truncated to an int; the control steps in whole numbers.
            var v = (int)nud.Value;
            if (ReferenceEquals(nud, nudTitleSize))
            {
                _style.TitleSize = v;
            }
            else if (ReferenceEquals(nud, nudNumberSize))
            {
                _style.NumberSize = v;
            }
            else if (ReferenceEquals(nud, nudNameSize))
            {
                _style.NameSize = v;
            }
            else
            {
                _style.AthleteSize = v;
            }
            SaveAndRefresh();
        }

        private void btnResetFont_Click(object sender, EventArgs e)
        {
            ResetStyle();
        }

        private void FormPodium_Disposed(object sender, EventArgs e)
        {
            // Disposes the last preview image and closes the LED window this form created.
            pictureBoxPreview.Image?.Dispose();
            if (Led != null && !Led.IsDisposed)
            {
                Led.Close();
                Led.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires their events. The text boxes, display mode,
        /// font boxes and size boxes all lead to SaveAndRefresh, which is why the constructor fills
        /// them under _loading. The award drop-down shows each AwardEventDto through its EvName
        /// property.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelEvent = new System.Windows.Forms.Label();
            this.labelAwardEvent = new System.Windows.Forms.Label();
            this.labelFirst = new System.Windows.Forms.Label();
            this.labelSecond = new System.Windows.Forms.Label();
            this.labelThird = new System.Windows.Forms.Label();
            this.labelFirstNames = new System.Windows.Forms.Label();
            this.labelSecondNames = new System.Windows.Forms.Label();
            this.labelThirdNames = new System.Windows.Forms.Label();
            this.txtEvent = new System.Windows.Forms.TextBox();
            this.txtAwardEvent = new System.Windows.Forms.TextBox();
            this.txtFirst = new System.Windows.Forms.TextBox();
            this.txtSecond = new System.Windows.Forms.TextBox();
            this.txtThird = new System.Windows.Forms.TextBox();
            this.txtFirstNames = new System.Windows.Forms.TextBox();
            this.txtSecondNames = new System.Windows.Forms.TextBox();
            this.txtThirdNames = new System.Windows.Forms.TextBox();
            this.labelDisplayMode = new System.Windows.Forms.Label();
            this.cmbDisplayMode = new System.Windows.Forms.ComboBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.btnHide = new System.Windows.Forms.Button();
            this.labelFont = new System.Windows.Forms.Label();
            this.labelTitleFont = new System.Windows.Forms.Label();
            this.labelNumberFont = new System.Windows.Forms.Label();
            this.labelNameFont = new System.Windows.Forms.Label();
            this.labelAthleteFont = new System.Windows.Forms.Label();
            this.cmbTitleFont = new System.Windows.Forms.ComboBox();
            this.cmbNumberFont = new System.Windows.Forms.ComboBox();
            this.cmbNameFont = new System.Windows.Forms.ComboBox();
            this.cmbAthleteFont = new System.Windows.Forms.ComboBox();
            this.nudTitleSize = new System.Windows.Forms.NumericUpDown();
            this.nudNumberSize = new System.Windows.Forms.NumericUpDown();
            this.nudNameSize = new System.Windows.Forms.NumericUpDown();
            this.nudAthleteSize = new System.Windows.Forms.NumericUpDown();
            this.btnResetFont = new System.Windows.Forms.Button();
            this.labelPreview = new System.Windows.Forms.Label();
            this.pictureBoxPreview = new System.Windows.Forms.PictureBox();
            this.labelIanseo = new System.Windows.Forms.Label();
            this.cmbAwardEvent = new System.Windows.Forms.ComboBox();
            this.btnReloadEvents = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudTitleSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumberSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNameSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAthleteSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).BeginInit();
            this.SuspendLayout();
            //
            // labelEvent
            //
            this.labelEvent.AutoSize = true;
            this.labelEvent.ForeColor = System.Drawing.Color.White;
            this.labelEvent.Location = new System.Drawing.Point(20, 27);
            this.labelEvent.Name = "labelEvent";
            this.labelEvent.Size = new System.Drawing.Size(92, 20);
            this.labelEvent.TabIndex = 0;
            this.labelEvent.Text = "Kejohanan";
            //
            // txtEvent
            //
            this.txtEvent.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtEvent.Location = new System.Drawing.Point(150, 22);
            this.txtEvent.Name = "txtEvent";
            this.txtEvent.Size = new System.Drawing.Size(420, 32);
            this.txtEvent.TabIndex = 1;
            this.txtEvent.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelAwardEvent
            //
            this.labelAwardEvent.AutoSize = true;
            this.labelAwardEvent.ForeColor = System.Drawing.Color.White;
            this.labelAwardEvent.Location = new System.Drawing.Point(20, 77);
            this.labelAwardEvent.Name = "labelAwardEvent";
            this.labelAwardEvent.Size = new System.Drawing.Size(55, 20);
            this.labelAwardEvent.TabIndex = 2;
            this.labelAwardEvent.Text = "Acara";
            //
            // txtAwardEvent
            //
            this.txtAwardEvent.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAwardEvent.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtAwardEvent.Location = new System.Drawing.Point(150, 72);
            this.txtAwardEvent.Name = "txtAwardEvent";
            this.txtAwardEvent.Size = new System.Drawing.Size(420, 32);
            this.txtAwardEvent.TabIndex = 3;
            this.txtAwardEvent.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelFirst
            //
            this.labelFirst.AutoSize = true;
            this.labelFirst.ForeColor = System.Drawing.Color.FromArgb(245, 197, 66);
            this.labelFirst.Location = new System.Drawing.Point(20, 127);
            this.labelFirst.Name = "labelFirst";
            this.labelFirst.Size = new System.Drawing.Size(83, 20);
            this.labelFirst.TabIndex = 4;
            this.labelFirst.Text = "Tempat 1";
            //
            // txtFirst
            //
            this.txtFirst.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtFirst.Location = new System.Drawing.Point(150, 122);
            this.txtFirst.Name = "txtFirst";
            this.txtFirst.Size = new System.Drawing.Size(420, 32);
            this.txtFirst.TabIndex = 5;
            this.txtFirst.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelFirstNames
            //
            this.labelFirstNames.AutoSize = true;
            this.labelFirstNames.ForeColor = System.Drawing.Color.Silver;
            this.labelFirstNames.Location = new System.Drawing.Point(40, 163);
            this.labelFirstNames.Name = "labelFirstNames";
            this.labelFirstNames.Size = new System.Drawing.Size(52, 20);
            this.labelFirstNames.TabIndex = 6;
            this.labelFirstNames.Text = "Nama";
            //
            // txtFirstNames
            //
            this.txtFirstNames.AcceptsReturn = true;
            this.txtFirstNames.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFirstNames.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtFirstNames.Location = new System.Drawing.Point(150, 158);
            this.txtFirstNames.Multiline = true;
            this.txtFirstNames.Name = "txtFirstNames";
            this.txtFirstNames.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFirstNames.Size = new System.Drawing.Size(420, 60);
            this.txtFirstNames.TabIndex = 7;
            this.txtFirstNames.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelSecond
            //
            this.labelSecond.AutoSize = true;
            this.labelSecond.ForeColor = System.Drawing.Color.FromArgb(201, 206, 214);
            this.labelSecond.Location = new System.Drawing.Point(20, 232);
            this.labelSecond.Name = "labelSecond";
            this.labelSecond.Size = new System.Drawing.Size(83, 20);
            this.labelSecond.TabIndex = 8;
            this.labelSecond.Text = "Tempat 2";
            //
            // txtSecond
            //
            this.txtSecond.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtSecond.Location = new System.Drawing.Point(150, 227);
            this.txtSecond.Name = "txtSecond";
            this.txtSecond.Size = new System.Drawing.Size(420, 32);
            this.txtSecond.TabIndex = 9;
            this.txtSecond.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelSecondNames
            //
            this.labelSecondNames.AutoSize = true;
            this.labelSecondNames.ForeColor = System.Drawing.Color.Silver;
            this.labelSecondNames.Location = new System.Drawing.Point(40, 268);
            this.labelSecondNames.Name = "labelSecondNames";
            this.labelSecondNames.Size = new System.Drawing.Size(52, 20);
            this.labelSecondNames.TabIndex = 10;
            this.labelSecondNames.Text = "Nama";
            //
            // txtSecondNames
            //
            this.txtSecondNames.AcceptsReturn = true;
            this.txtSecondNames.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecondNames.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtSecondNames.Location = new System.Drawing.Point(150, 263);
            this.txtSecondNames.Multiline = true;
            this.txtSecondNames.Name = "txtSecondNames";
            this.txtSecondNames.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSecondNames.Size = new System.Drawing.Size(420, 60);
            this.txtSecondNames.TabIndex = 11;
            this.txtSecondNames.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelThird
            //
            this.labelThird.AutoSize = true;
            this.labelThird.ForeColor = System.Drawing.Color.FromArgb(205, 127, 50);
            this.labelThird.Location = new System.Drawing.Point(20, 337);
            this.labelThird.Name = "labelThird";
            this.labelThird.Size = new System.Drawing.Size(83, 20);
            this.labelThird.TabIndex = 12;
            this.labelThird.Text = "Tempat 3";
            //
            // txtThird
            //
            this.txtThird.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtThird.Location = new System.Drawing.Point(150, 332);
            this.txtThird.Name = "txtThird";
            this.txtThird.Size = new System.Drawing.Size(420, 32);
            this.txtThird.TabIndex = 13;
            this.txtThird.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelThirdNames
            //
            this.labelThirdNames.AutoSize = true;
            this.labelThirdNames.ForeColor = System.Drawing.Color.Silver;
            this.labelThirdNames.Location = new System.Drawing.Point(40, 373);
            this.labelThirdNames.Name = "labelThirdNames";
            this.labelThirdNames.Size = new System.Drawing.Size(52, 20);
            this.labelThirdNames.TabIndex = 14;
            this.labelThirdNames.Text = "Nama";
            //
            // txtThirdNames
            //
            this.txtThirdNames.AcceptsReturn = true;
            this.txtThirdNames.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtThirdNames.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtThirdNames.Location = new System.Drawing.Point(150, 368);
            this.txtThirdNames.Multiline = true;
            this.txtThirdNames.Name = "txtThirdNames";
            this.txtThirdNames.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThirdNames.Size = new System.Drawing.Size(420, 60);
            this.txtThirdNames.TabIndex = 15;
            this.txtThirdNames.TextChanged += new System.EventHandler(this.txtAny_TextChanged);
            //
            // labelDisplayMode
            //
            this.labelDisplayMode.AutoSize = true;
            this.labelDisplayMode.ForeColor = System.Drawing.Color.White;
            this.labelDisplayMode.Location = new System.Drawing.Point(610, 27);
            this.labelDisplayMode.Name = "labelDisplayMode";
            this.labelDisplayMode.Size = new System.Drawing.Size(75, 20);
            this.labelDisplayMode.TabIndex = 16;
            this.labelDisplayMode.Text = "Paparan";
            //
            // cmbDisplayMode
            //
            this.cmbDisplayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisplayMode.Items.AddRange(new object[] { "Negeri + Nama", "Negeri sahaja", "Nama sahaja" });
            this.cmbDisplayMode.Location = new System.Drawing.Point(720, 22);
            this.cmbDisplayMode.Name = "cmbDisplayMode";
            this.cmbDisplayMode.Size = new System.Drawing.Size(315, 33);
            this.cmbDisplayMode.TabIndex = 17;
            this.cmbDisplayMode.SelectedIndexChanged += new System.EventHandler(this.cmbDisplayMode_SelectedIndexChanged);
            //
            // labelIanseo
            //
            this.labelIanseo.AutoSize = true;
            this.labelIanseo.ForeColor = System.Drawing.Color.White;
            this.labelIanseo.Location = new System.Drawing.Point(610, 77);
            this.labelIanseo.Name = "labelIanseo";
            this.labelIanseo.Size = new System.Drawing.Size(62, 25);
            this.labelIanseo.TabIndex = 36;
            this.labelIanseo.Text = "Ianseo";
            //
            // cmbAwardEvent
            //
            this.cmbAwardEvent.DisplayMember = "EvName";
            this.cmbAwardEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAwardEvent.DropDownWidth = 400;
            this.cmbAwardEvent.Location = new System.Drawing.Point(720, 72);
            this.cmbAwardEvent.Name = "cmbAwardEvent";
            this.cmbAwardEvent.Size = new System.Drawing.Size(200, 33);
            this.cmbAwardEvent.TabIndex = 37;
            this.cmbAwardEvent.SelectionChangeCommitted += new System.EventHandler(this.cmbAwardEvent_SelectionChangeCommitted);
            //
            // btnReloadEvents
            //
            this.btnReloadEvents.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReloadEvents.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReloadEvents.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnReloadEvents.ForeColor = System.Drawing.Color.White;
            this.btnReloadEvents.Location = new System.Drawing.Point(935, 72);
            this.btnReloadEvents.Name = "btnReloadEvents";
            this.btnReloadEvents.Size = new System.Drawing.Size(100, 33);
            this.btnReloadEvents.TabIndex = 38;
            this.btnReloadEvents.Text = "Muat semula";
            this.btnReloadEvents.UseVisualStyleBackColor = false;
            this.btnReloadEvents.Click += new System.EventHandler(this.btnReloadEvents_Click);
            //
            // labelStatus
            //
            this.labelStatus.AutoEllipsis = true;
            this.labelStatus.ForeColor = System.Drawing.Color.White;
            this.labelStatus.Location = new System.Drawing.Point(450, 440);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(585, 22);
            this.labelStatus.TabIndex = 39;
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelFont
            //
            this.labelFont.AutoSize = true;
            this.labelFont.ForeColor = System.Drawing.Color.Silver;
            this.labelFont.Location = new System.Drawing.Point(610, 117);
            this.labelFont.Name = "labelFont";
            this.labelFont.Size = new System.Drawing.Size(420, 25);
            this.labelFont.TabIndex = 18;
            this.labelFont.Text = "Fon (saiz = maksimum px, mengecil sendiri bila tak muat)";
            //
            // labelTitleFont
            //
            this.labelTitleFont.AutoSize = true;
            this.labelTitleFont.ForeColor = System.Drawing.Color.White;
            this.labelTitleFont.Location = new System.Drawing.Point(610, 157);
            this.labelTitleFont.Name = "labelTitleFont";
            this.labelTitleFont.Size = new System.Drawing.Size(60, 25);
            this.labelTitleFont.TabIndex = 19;
            this.labelTitleFont.Text = "Tajuk";
            //
            // cmbTitleFont
            //
            this.cmbTitleFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTitleFont.Location = new System.Drawing.Point(720, 152);
            this.cmbTitleFont.Name = "cmbTitleFont";
            this.cmbTitleFont.Size = new System.Drawing.Size(220, 33);
            this.cmbTitleFont.TabIndex = 20;
            this.cmbTitleFont.SelectedIndexChanged += new System.EventHandler(this.cmbFont_SelectedIndexChanged);
            //
            // nudTitleSize
            //
            this.nudTitleSize.Location = new System.Drawing.Point(955, 152);
            this.nudTitleSize.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudTitleSize.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudTitleSize.Name = "nudTitleSize";
            this.nudTitleSize.Size = new System.Drawing.Size(80, 32);
            this.nudTitleSize.TabIndex = 21;
            this.nudTitleSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudTitleSize.ValueChanged += new System.EventHandler(this.nudSize_ValueChanged);
            //
            // labelNumberFont
            //
            this.labelNumberFont.AutoSize = true;
            this.labelNumberFont.ForeColor = System.Drawing.Color.White;
            this.labelNumberFont.Location = new System.Drawing.Point(610, 199);
            this.labelNumberFont.Name = "labelNumberFont";
            this.labelNumberFont.Size = new System.Drawing.Size(60, 25);
            this.labelNumberFont.TabIndex = 22;
            this.labelNumberFont.Text = "Nombor";
            //
            // cmbNumberFont
            //
            this.cmbNumberFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumberFont.Location = new System.Drawing.Point(720, 194);
            this.cmbNumberFont.Name = "cmbNumberFont";
            this.cmbNumberFont.Size = new System.Drawing.Size(220, 33);
            this.cmbNumberFont.TabIndex = 23;
            this.cmbNumberFont.SelectedIndexChanged += new System.EventHandler(this.cmbFont_SelectedIndexChanged);
            //
            // nudNumberSize
            //
            this.nudNumberSize.Location = new System.Drawing.Point(955, 194);
            this.nudNumberSize.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudNumberSize.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudNumberSize.Name = "nudNumberSize";
            this.nudNumberSize.Size = new System.Drawing.Size(80, 32);
            this.nudNumberSize.TabIndex = 24;
            this.nudNumberSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudNumberSize.ValueChanged += new System.EventHandler(this.nudSize_ValueChanged);
            //
            // labelNameFont
            //
            this.labelNameFont.AutoSize = true;
            this.labelNameFont.ForeColor = System.Drawing.Color.White;
            this.labelNameFont.Location = new System.Drawing.Point(610, 241);
            this.labelNameFont.Name = "labelNameFont";
            this.labelNameFont.Size = new System.Drawing.Size(60, 25);
            this.labelNameFont.TabIndex = 25;
            this.labelNameFont.Text = "Negeri";
            //
            // cmbNameFont
            //
            this.cmbNameFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNameFont.Location = new System.Drawing.Point(720, 236);
            this.cmbNameFont.Name = "cmbNameFont";
            this.cmbNameFont.Size = new System.Drawing.Size(220, 33);
            this.cmbNameFont.TabIndex = 26;
            this.cmbNameFont.SelectedIndexChanged += new System.EventHandler(this.cmbFont_SelectedIndexChanged);
            //
            // nudNameSize
            //
            this.nudNameSize.Location = new System.Drawing.Point(955, 236);
            this.nudNameSize.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudNameSize.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudNameSize.Name = "nudNameSize";
            this.nudNameSize.Size = new System.Drawing.Size(80, 32);
            this.nudNameSize.TabIndex = 27;
            this.nudNameSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudNameSize.ValueChanged += new System.EventHandler(this.nudSize_ValueChanged);
            //
            // labelAthleteFont
            //
            this.labelAthleteFont.AutoSize = true;
            this.labelAthleteFont.ForeColor = System.Drawing.Color.White;
            this.labelAthleteFont.Location = new System.Drawing.Point(610, 283);
            this.labelAthleteFont.Name = "labelAthleteFont";
            this.labelAthleteFont.Size = new System.Drawing.Size(95, 25);
            this.labelAthleteFont.TabIndex = 28;
            this.labelAthleteFont.Text = "Nama atlet";
            //
            // cmbAthleteFont
            //
            this.cmbAthleteFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAthleteFont.Location = new System.Drawing.Point(720, 278);
            this.cmbAthleteFont.Name = "cmbAthleteFont";
            this.cmbAthleteFont.Size = new System.Drawing.Size(220, 33);
            this.cmbAthleteFont.TabIndex = 29;
            this.cmbAthleteFont.SelectedIndexChanged += new System.EventHandler(this.cmbFont_SelectedIndexChanged);
            //
            // nudAthleteSize
            //
            this.nudAthleteSize.Location = new System.Drawing.Point(955, 278);
            this.nudAthleteSize.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudAthleteSize.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudAthleteSize.Name = "nudAthleteSize";
            this.nudAthleteSize.Size = new System.Drawing.Size(80, 32);
            this.nudAthleteSize.TabIndex = 30;
            this.nudAthleteSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudAthleteSize.ValueChanged += new System.EventHandler(this.nudSize_ValueChanged);
            //
            // btnResetFont
            //
            this.btnResetFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResetFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetFont.ForeColor = System.Drawing.Color.White;
            this.btnResetFont.Location = new System.Drawing.Point(720, 320);
            this.btnResetFont.Name = "btnResetFont";
            this.btnResetFont.Size = new System.Drawing.Size(200, 36);
            this.btnResetFont.TabIndex = 31;
            this.btnResetFont.Text = "Set Semula Lalai";
            this.btnResetFont.UseVisualStyleBackColor = false;
            this.btnResetFont.Click += new System.EventHandler(this.btnResetFont_Click);
            //
            // btnShow
            //
            this.btnShow.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.FlatAppearance.BorderSize = 0;
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShow.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.btnShow.ForeColor = System.Drawing.Color.White;
            this.btnShow.Location = new System.Drawing.Point(610, 378);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(205, 50);
            this.btnShow.TabIndex = 32;
            this.btnShow.Text = "PAPAR";
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            //
            // btnHide
            //
            this.btnHide.BackColor = System.Drawing.Color.FromArgb(192, 57, 43);
            this.btnHide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHide.FlatAppearance.BorderSize = 0;
            this.btnHide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHide.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.btnHide.ForeColor = System.Drawing.Color.White;
            this.btnHide.Location = new System.Drawing.Point(830, 378);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(205, 50);
            this.btnHide.TabIndex = 33;
            this.btnHide.Text = "TUTUP";
            this.btnHide.UseVisualStyleBackColor = false;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            //
            // labelPreview
            //
            this.labelPreview.AutoSize = true;
            this.labelPreview.ForeColor = System.Drawing.Color.Silver;
            this.labelPreview.Location = new System.Drawing.Point(20, 440);
            this.labelPreview.Name = "labelPreview";
            this.labelPreview.Size = new System.Drawing.Size(420, 25);
            this.labelPreview.TabIndex = 34;
            this.labelPreview.Text = "Preview (LED hanya bertukar bila PAPAR ditekan)";
            //
            // pictureBoxPreview
            //
            this.pictureBoxPreview.BackColor = System.Drawing.Color.Black;
            this.pictureBoxPreview.Location = new System.Drawing.Point(20, 465);
            this.pictureBoxPreview.Name = "pictureBoxPreview";
            this.pictureBoxPreview.Size = new System.Drawing.Size(1015, 115);
            this.pictureBoxPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxPreview.TabIndex = 35;
            this.pictureBoxPreview.TabStop = false;
            //
            // FormPodium
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ClientSize = new System.Drawing.Size(1055, 595);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.btnReloadEvents);
            this.Controls.Add(this.cmbAwardEvent);
            this.Controls.Add(this.labelIanseo);
            this.Controls.Add(this.pictureBoxPreview);
            this.Controls.Add(this.labelPreview);
            this.Controls.Add(this.btnResetFont);
            this.Controls.Add(this.nudAthleteSize);
            this.Controls.Add(this.nudNameSize);
            this.Controls.Add(this.nudNumberSize);
            this.Controls.Add(this.nudTitleSize);
            this.Controls.Add(this.cmbAthleteFont);
            this.Controls.Add(this.cmbNameFont);
            this.Controls.Add(this.cmbNumberFont);
            this.Controls.Add(this.cmbTitleFont);
            this.Controls.Add(this.labelAthleteFont);
            this.Controls.Add(this.labelNameFont);
            this.Controls.Add(this.labelNumberFont);
            this.Controls.Add(this.labelTitleFont);
            this.Controls.Add(this.labelFont);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.cmbDisplayMode);
            this.Controls.Add(this.labelDisplayMode);
            this.Controls.Add(this.txtThirdNames);
            this.Controls.Add(this.txtSecondNames);
            this.Controls.Add(this.txtFirstNames);
            this.Controls.Add(this.txtThird);
            this.Controls.Add(this.txtSecond);
            this.Controls.Add(this.txtFirst);
            this.Controls.Add(this.txtAwardEvent);
            this.Controls.Add(this.txtEvent);
            this.Controls.Add(this.labelThirdNames);
            this.Controls.Add(this.labelSecondNames);
            this.Controls.Add(this.labelFirstNames);
            this.Controls.Add(this.labelThird);
            this.Controls.Add(this.labelSecond);
            this.Controls.Add(this.labelFirst);
            this.Controls.Add(this.labelAwardEvent);
            this.Controls.Add(this.labelEvent);
            this.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormPodium";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Podium 2-1-3";
            ((System.ComponentModel.ISupportInitialize)(this.nudTitleSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumberSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNameSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAthleteSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
