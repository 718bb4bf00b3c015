using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    public interface IIanseoScoringForm
    {
        // Threading
        bool IsUiReady { get; }
        bool UiInvokeRequired { get; }
        void BeginInvokeOnUi(System.Action action);

        // Arrow cells -- self-contained and safe ("" when the shoot-off sub-table is absent).
        string GetArrowCell(Side side, int slot);  // slot 0-5 = arrows 1-6
        void SetArrowCell(Side side, int slot, string value);
        void SetArrowCellsReadOnly(bool readOnly);
        void SetKeypadEnabled(bool enabled);

        // Set mode
        int ActiveSet { get; }          // 0-based slot of the lit (running) Set button
        /// <summary>
        /// Takes the same 0-based slot as ActiveSet; clicking a running set stops it.
        /// </summary>
        void ClickSetButton(int set);   // toggle a Set button the way the operator would, start or stop

        // Name and contingent fields: one per side.
        string GetTeamNameText(Side side);
        void SetTeamNameText(Side side, string value);
        string GetContingentText(Side side);
        void SetContingentText(Side side, string value);
        void SetNameFieldsReadOnly(bool lockTeam, bool lockContingent);

        // Status bar text.
        void SetStatusText(string text);

        // First-to-shoot arrow -- presentation is the UI's, the decision stays the caller's.
        bool IsAnyCountdownRunning(); // any Shot clock or the Match timer is running
        void SetShootFirstHighlight(bool leftFirst, bool rightFirst);
        void ClearShootFirstHighlight();
        void SetShootFirstOrder(int order);
        int GetShootOffEndScore(Side side);  // the live end total
        /// <summary>
        /// Only the highlight changes; the caller must add any match point.
        /// </summary>
        void DeclareShootOffWinner(Side side); // highlights the winner; does not type a point
        void ForceAutoModeOff();
    }
}
