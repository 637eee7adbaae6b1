namespace TangoConfig_DLL
{
    /// <summary>
    /// Configuración del equipo que editan los paneles. Una configuración nueva tiene la agenda
    /// vacía, todos los permisos habilitados y la clave de los teléfonos no listados sin usar.
    /// </summary>
    public class TangoConfig
    {
        public const int phonebookSize = 15;
        public const int permsCount = 14;

        public class PhonebookEntry
        {
            public string num = "";
            public string name = "";
        }

        public PhonebookEntry[] phonebook = new PhonebookEntry[phonebookSize];

        /// <summary>
        /// Una fila por número de la agenda y la última (índice phonebookSize) para los teléfonos
        /// no listados.
        /// </summary>
        public bool[,] perms = new bool[phonebookSize + 1, permsCount];

        public bool usePassword = false;
        public string whiteListPassword = "1234";

        public TangoConfig()
        {
            for (int i = 0; i < phonebookSize; i++)
            {
                phonebook[i] = new PhonebookEntry();
            }
            for (int x = 0; x < phonebookSize + 1; x++)
            {
                for (int z = 0; z < permsCount; z++)
                {
                    perms[x, z] = true;
                }
            }
        }
    }
}
