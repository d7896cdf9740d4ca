using RallaZo.Properties;
using System.Resources;

/// <summary>
/// Resource manager for UI resources (Application resources, dialogs etc)
/// </summary>
public class UiResourceManager
{
    /// <summary>
    /// Resource manager for UI resources (Application resources, dialogs etc)
    /// </summary>
    public static ResourceManager ResourceManager 
    {
        get 
        {
            // The generated Resources class owns the ResourceManager, so this shares its lookup
            // and culture fallback instead of creating a second one.
            return Resources.ResourceManager;
        }
    }
}
