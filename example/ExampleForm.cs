/*
 * Hosts a PhonebookPanel in a small window the way the main program does, and prints to the
 * console what the panel reports. The form registers itself as an observer before loading a fresh
 * TangoConfig, so the load's update reaches it. The Save button copies the panel into another
 * fresh TangoConfig and prints numbers, names, permission rows and password settings.
 */
using System;
using System.Windows.Forms;
using Panel.Panels;
using TangoConfig_DLL;

namespace Example
{
    /// <summary>
    /// Programa de ejemplo que aloja un PhonebookPanel, como lo hace el programa principal.
    /// </summary>
    public class ExampleForm : Form, PhonebookPanel.IObserver
    {
        IConfigPanel phonebookPanel = new PhonebookPanel();

        public ExampleForm()
        {
            Text = "Agenda";
            // The field is typed as IConfigPanel; the cast reaches the Control members used for
            // layout.
            PhonebookPanel panel = (PhonebookPanel)phonebookPanel;
            panel.Location = new System.Drawing.Point( 0, 0 );
            Button buttonSave = new Button();
            buttonSave.Text = "Guardar";
            // The button sits 5 pixels under the panel, and the client size below adds 10 more, so
            // the window fits both controls.
            buttonSave.Location = new System.Drawing.Point( 10, panel.Bottom + 5 );
            buttonSave.Click += new EventHandler( buttonSave_Click );
            Controls.Add( panel );
            Controls.Add( buttonSave );
            ClientSize = new System.Drawing.Size( panel.Width, buttonSave.Bottom + 10 );

            // Registered before loadConfig, so the update sent by the load reaches this form too.
            PhonebookPanel.addPhonebookControl( this );
            phonebookPanel.loadConfig( new TangoConfig() );
        }

        public void onPhonebookPanelUpdate( PhonebookPanel phonebookPanel )
        {
            Console.WriteLine( "Agenda actualizada:" );
            for (int i = 0; i < TangoConfig.phonebookSize; i++)
            {
                // An empty number marks an unused agenda slot, which is not printed.
                if ( phonebookPanel.getPhone( i ) != "" ) Console.WriteLine( "  " + phonebookPanel.getPhone( i ) );
            }
        }

        private void buttonSave_Click( object sender, EventArgs e )
        {
            TangoConfig conf = new TangoConfig();
            phonebookPanel.saveConfig( conf );
            Console.WriteLine( "Configuración guardada:" );
            for (int i = 0; i < TangoConfig.phonebookSize; i++)
            {
                if ( conf.phonebook[i].num != "" ) Console.WriteLine( "  " + conf.phonebook[i].num + " " + conf.phonebook[i].name + " " + permsRow( conf, i ) );
            }
            // Row phonebookSize holds the permissions of numbers not in the agenda.
            Console.WriteLine( "  No listados: " + permsRow( conf, TangoConfig.phonebookSize ) );
            Console.WriteLine( "  Usar clave: " + conf.usePassword + ", clave: " + conf.whiteListPassword );
        }

        /// <summary>
        /// Builds one character per permission, '1' for allowed, so every row of a fresh config
        /// reads as fourteen 1s.
        /// </summary>
        static string permsRow( TangoConfig conf, int row )
        {
            string s = "";
            for (int z = 0; z < TangoConfig.permsCount; z++)
            {
                s += conf.perms[row, z] ? "1" : "0";
            }
            return s;
        }

        [STAThread]
        static void Main()
        {
            Application.Run( new ExampleForm() );
        }
    }
}
