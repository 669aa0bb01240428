namespace BrateVio.Mobile.LiveKit {
    
    
    /// <summary>
    ///  A class that holds resource IDs and other generated device-side state.
    /// </summary>
    public class Resource : _Microsoft.Android.Resource.Designer.Resource {
        public Resource() {
        }
    }
}
