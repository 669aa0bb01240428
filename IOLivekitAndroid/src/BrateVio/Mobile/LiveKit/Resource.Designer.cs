namespace BrateVio.Mobile.LiveKit {
    
    
    /// <summary>
    ///  The library's resource IDs, under the project's namespace.
    /// </summary>
    public class Resource : _Microsoft.Android.Resource.Designer.Resource {
        public Resource() {
        }
    }
}
