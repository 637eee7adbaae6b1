using TangoConfig_DLL;

namespace Panel.Panels
{
    /// <summary>
    /// Lo que todo panel de configuración ofrece al programa que lo aloja: guardar sus valores en
    /// la configuración y cargarlos desde ella.
    /// </summary>
    public interface IConfigPanel
    {
        void saveConfig( TangoConfig conf );
        void loadConfig( TangoConfig conf );
    }
}
