namespace Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper {
    
    
    /// <summary>
    ///Helper class used internally by the auto-generated proxy classes.
    ///</summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.BrowsableAttribute(false)]
    internal class ProxyHelper {
        
        /// <summary>
        /// Starts out null and nothing in this class assigns it, so any proxy code that reads it
        /// has to cope with a null value until it is set from outside.
        /// </summary>
        internal static Microsoft.VisualStudio.Tools.Applications.Runtime.IHostTypeProvider hostTypeProvider = null;
        
        public ProxyHelper() {
        }
    }
}
