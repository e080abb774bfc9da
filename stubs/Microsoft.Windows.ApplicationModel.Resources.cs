// Stand-in for the Windows App SDK's Microsoft.Windows.ApplicationModel.Resources namespace, which
// builds only for Windows. The report names the namespace in a using and calls nothing in it.
namespace Microsoft.Windows.ApplicationModel.Resources
{
    public class ResourceLoader
    {
    }
}
