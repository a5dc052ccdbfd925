namespace soldeRa {
    /// <summary>
    /// Takes no arguments and returns nothing, like the two below.
    /// </summary>
    public delegate void StartupEventHandler();
    
    public delegate void DZenWorkspaceEvents_ExitEventHandler();
    
    public delegate void DApplicationEvents_CloseEventHandler();
}
