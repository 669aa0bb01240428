namespace _Microsoft.Android.Resource.Designer { public class Resource { } }
