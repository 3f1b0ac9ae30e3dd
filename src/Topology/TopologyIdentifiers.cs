namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to VBF oriented constant topology related strings
    /// </summary>
    public static class TopologyIdentifiers
    {
        #region Public Constants

        /// <summary>
        /// Object properties identifier string of the CAN object's extended mode.
        /// </summary>
        public const string CanObjectPropertyExtended = "ExtendedMode";

        /// <summary>
        /// Object properties identifier string of the CAN controller operation mode.
        /// </summary>
        public const string CanControllerPropertyOperationMode = "OperationMode";

        /// <summary>
        /// Identifier of the CAN controller operation mode property (FULL)
        /// </summary>
        public const string CanControllerPropertyOperationModeFull = "FULL";

        /// <summary>
        /// Identifier of the CAN controller operation mode property (BASIC)
        /// </summary>
        public const string CanControllerPropertyOperationModeBasic = "BASIC";

        #endregion
    }

}
