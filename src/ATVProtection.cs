namespace ATV71Protection
{
    #region Enumérations

    /// <summary>
    /// Standard is 0, so an uninitialised or default value always means Standard, never Expert.
    /// </summary>
    public enum ProtectionLevelValues
    {
        Standard,
        Expert
    }

    /// <summary>
    /// Backed by ushort, so a 16-bit word converts directly. Free is 0 and NeedPassword is 1, so
    /// reordering the members changes their numeric values.
    /// </summary>
    public enum UploadRightsValues : ushort
    {
        Free,
        NeedPassword
    }

    /// <summary>
    /// Résultat d'une boite de dialogue
    /// </summary>
    public enum ModalResult
    {
        /// <summary>
        /// Cancel
        /// </summary>
        mrCancel,
        /// <summary>
        /// Ok
        /// </summary>
        mrOk,
        /// <summary>
        /// Aide
        /// </summary>
        mrHelp,
        /// <summary>
        /// Aucun bouton n'a été accionné
        /// </summary>
        mrNone,
        /// <summary>
        /// Une erreur a été survenue
        /// </summary>
        mrError,
        /// <summary>
        /// Confirmer l'annulation
        /// </summary>
        mrCancelConfirm
    }
    #endregion
}
