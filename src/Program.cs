/// <summary>
/// Creates a PluginsController, then calls Initialize on the instance held in its static INSTANCE
/// field.
/// </summary>
class Program
{
    static void Main()
    {
        new PluginsController();
        PluginsController.INSTANCE.Initialize();
    }
}
