/*
 * Builds a user control for editing a phonebook and its per-number permissions, and copies that
 * data to and from a TangoConfig. The constructor creates one row of phone and name text boxes per
 * phonebook entry, and a matching row of permission checkboxes. The grid has one more row, made of
 * the designer's checkboxes for unlisted phones, and a header row of "check all" checkboxes, one
 * per column. Two handlers keep cells and headers in sync, using two bool flags so that neither
 * handler re-triggers the other. The scroll bars and the mouse wheel move the inner panels.
 * loadConfig, and validation of the panel, push the current state to observers held in a static
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Panel.InheritedControls;
using TangoConfig_DLL;

namespace Panel.Panels
{
    public partial class PhonebookPanel : UserControl, IConfigPanel
    {
        #region Public interfaces

        /// <summary>
        /// Implemented by controls that depend on the phonebook; each receives this panel and can
        /// read numbers through getPhone.
        /// </summary>
        public interface IObserver
        {
            void onPhonebookPanelUpdate(PhonebookPanel phonebookPanel);
        }

        #endregion


        #region Static

        /// <summary>
        /// Controles que observan a ste control. PhonebookPanel.IObserver es una interface que debe
        /// ser implementada por el observador para que pueda ser agregado a esta lista.
        /// </summary>
        static private List<IObserver> phonebookControlsList = new List<IObserver>();

        /// <summary>
        /// Observers are stored in a static list shared by every PhonebookPanel instance, and
        /// none is ever removed.
        /// </summary>
        static public void addPhonebookControl( IObserver control )
        {
            // List.Add does not check for duplicates, so an observer registered twice is notified
            // twice on each update.
            phonebookControlsList.Add( control );
        }

        #endregion


        #region Private variables

        /// <summary>
        /// Index i in the phone and name arrays is the same phonebook entry as row i of
        /// checkBoxPermArray and of conf.phonebook.
        /// </summary>
        TextBoxPhone[] textBoxPhoneArray = new TextBoxPhone[TangoConfig.phonebookSize];
        TextBoxASCII[] textBoxNameArray = new TextBoxASCII[TangoConfig.phonebookSize];
        /// <summary>
        /// The extra last row, at index phonebookSize, holds the designer checkboxes for unlisted
        /// phones. Because the constructor fills exactly columns 0 through 13 of that row,
        /// permsCount must be 14.
        /// </summary>
        CheckBox[,] checkBoxPermArray = new CheckBox[TangoConfig.phonebookSize + 1, TangoConfig.permsCount];
        CheckBox[] checkBoxCheckAllArray = new CheckBox[TangoConfig.permsCount];
        /// <summary>
        /// Cleared by checkBoxCheckAll_CheckedChanged while it sweeps a column, so the cell handler
        /// does not rewrite the header in the middle of the sweep.
        /// </summary>
        bool permsEventCheckedChangedEnabled = true;
        /// <summary>
        /// Cleared by checkBoxPerms_CheckedChanged while it sets a header, so the header change
        /// does not sweep the whole column over the user's single-cell edit.
        /// </summary>
        bool checkAllEventCheckedChangedEnabled = true;

        #endregion 


        #region Constructor

        public PhonebookPanel()
        {
            InitializeComponent();

            /// Recibe eventos de la rueda del mouse
            panelPhonebook.MouseWheel += new MouseEventHandler(mouseWheel);
            // Both panels share one handler, so the wheel over either the number list or the
            // permission grid scrolls the same vertical bar.
            panelPerms2.MouseWheel += new MouseEventHandler(mouseWheel);

            // mouseWheel clamps to a fixed upper value that fits this panel height, so a designer
            // change to the height must be matched there.
            if( panelPhonebook.Height != 1350 ) MessageBox.Show("cambiar el valor hardcodeado en el handler de la rueda en phonebook");

            ///
            /// Fila de checkboxs con el labels de columnas en la visualización de permisos.
            /// Cada checkbox de arriba se asocia a los checkboxs de una columna en
            /// checkBoxPermArray.
            /// 
            for (int c = 0; c < TangoConfig.permsCount; c++ )
            {
                checkBoxCheckAllArray[c] = new CheckBox();
                checkBoxCheckAllArray[c].AutoSize = true;
                // Headers start checked because every generated cell also starts checked, so each
                // column begins consistent.
                checkBoxCheckAllArray[c].Checked = true;
                checkBoxCheckAllArray[c].CheckedChanged += new EventHandler( checkBoxCheckAll_CheckedChanged );
                checkBoxCheckAllArray[c].TabStop = false;
                panelPerms2.Controls.Add(checkBoxCheckAllArray[c]);
            }

            // Subtracting 20 offsets panel3's X of 20 inside panelPerms1. For column 0: 30 - 20 =
            // 10 in panelPerms2, which is 30 in panelPerms1, directly above
            // checkBoxUnknowPhonePerm1.
            checkBoxCheckAllArray[0].Location = new Point(checkBoxUnknowPhonePerm1.Location.X - 20, 9);
            checkBoxCheckAllArray[1].Location = new Point(checkBoxUnknowPhonePerm2.Location.X - 20, 9);
            checkBoxCheckAllArray[2].Location = new Point(checkBoxUnknowPhonePerm3.Location.X - 20, 9);
            checkBoxCheckAllArray[3].Location = new Point(checkBoxUnknowPhonePerm4.Location.X - 20, 9);
            checkBoxCheckAllArray[4].Location = new Point(checkBoxUnknowPhonePerm5.Location.X - 20, 9);
            checkBoxCheckAllArray[5].Location = new Point(checkBoxUnknowPhonePerm6.Location.X - 20, 9);
            checkBoxCheckAllArray[6].Location = new Point(checkBoxUnknowPhonePerm7.Location.X - 20, 9);
            checkBoxCheckAllArray[7].Location = new Point(checkBoxUnknowPhonePerm8.Location.X - 20, 9);
            checkBoxCheckAllArray[8].Location = new Point(checkBoxUnknowPhonePerm9.Location.X - 20, 9);
            checkBoxCheckAllArray[9].Location = new Point(checkBoxUnknowPhonePerm10.Location.X - 20, 9);
            checkBoxCheckAllArray[10].Location = new Point(checkBoxUnknowPhonePerm11.Location.X - 20, 9);
            checkBoxCheckAllArray[11].Location = new Point(checkBoxUnknowPhonePerm12.Location.X - 20, 9);
            checkBoxCheckAllArray[12].Location = new Point(checkBoxUnknowPhonePerm13.Location.X - 20, 9);
            checkBoxCheckAllArray[13].Location = new Point(checkBoxUnknowPhonePerm14.Location.X - 20, 9);

            // Layout is suspended while several hundred controls are added, and resumed at the end
            // of the constructor.
            panelPhonebook.SuspendLayout();
            panelPerms2.SuspendLayout();

            ///
            /// Se crean en memoria las tablas (CheckBox e inParseTextBoxs) para mostrar
            /// en pantalla los números guardados y sus permisos.
            /// 
            for (int x = 0; x < TangoConfig.phonebookSize; x++)
            {
                ///
                /// Números de teléfono y sus nombres guardados.
                /// 
                textBoxPhoneArray[x] = new TextBoxPhone();
                // Phone and name boxes alternate in tab order, so Tab goes phone, name, next
                // phone. For example, row 3 gets 6 and 7.
                textBoxPhoneArray[x].TabIndex = x * 2;
                textBoxPhoneArray[x].Width = 102;
                textBoxPhoneArray[x].Height = 20;
                textBoxPhoneArray[x].MaxLength = 16;
                /// Ubicamos el textbox del número en la tabla de teléfonos.
                /// 
                textBoxPhoneArray[x].Location = new Point(3, 29 + 26 * x);
                // Rows are 26 px apart starting at y 29, so row 0 is at 29 and row 2 is at 81.
                panelPhonebook.Controls.Add(textBoxPhoneArray[x]);

                /// 
                /// Nombre de cada número.
                /// 
                textBoxNameArray[x] = new TextBoxASCII();
                textBoxNameArray[x].TabIndex = x * 2 + 1;
                textBoxNameArray[x].Width = 100;
                textBoxNameArray[x].Height = 20;
                textBoxNameArray[x].MaxLength = 16;
                textBoxNameArray[x].Location = new Point(120, 29 + 26 * x);
                panelPhonebook.Controls.Add(textBoxNameArray[x]);

                /// 
                /// Tabla de visualización y edición de permisos.
                /// 
                for (int z = 0; z < TangoConfig.permsCount; z++)
                {
                    checkBoxPermArray[x, z] = new CheckBox();
                    checkBoxPermArray[x, z].AutoSize = true;
                    checkBoxPermArray[x, z].Checked = true;
                    // Each cell shares its column header's X. Its Y tracks the phonebook row,
                    // because both panels are moved by the same vertical offset.
                    checkBoxPermArray[x, z].Location = new Point( checkBoxCheckAllArray[z].Location.X , 35 + 26 * x );
                    checkBoxPermArray[x, z].CheckedChanged += new EventHandler( checkBoxPerms_CheckedChanged );
                    checkBoxPermArray[x, z].TabStop = false;
                    panelPerms2.Controls.Add(checkBoxPermArray[x, z]);
                }
            }

            // The unlisted-phone row is not inside the vertically scrolled panelPerms2, so it
            // stays fixed at the bottom while still following horizontal scrolling.
            checkBoxPermArray[TangoConfig.phonebookSize, 0] = checkBoxUnknowPhonePerm1;
            checkBoxPermArray[TangoConfig.phonebookSize, 1] = checkBoxUnknowPhonePerm2;
            checkBoxPermArray[TangoConfig.phonebookSize, 2] = checkBoxUnknowPhonePerm3;
            checkBoxPermArray[TangoConfig.phonebookSize, 3] = checkBoxUnknowPhonePerm4;
            checkBoxPermArray[TangoConfig.phonebookSize, 4] = checkBoxUnknowPhonePerm5;
            checkBoxPermArray[TangoConfig.phonebookSize, 5] = checkBoxUnknowPhonePerm6;
            checkBoxPermArray[TangoConfig.phonebookSize, 6] = checkBoxUnknowPhonePerm7;
            checkBoxPermArray[TangoConfig.phonebookSize, 7] = checkBoxUnknowPhonePerm8;
            checkBoxPermArray[TangoConfig.phonebookSize, 8] = checkBoxUnknowPhonePerm9;
            checkBoxPermArray[TangoConfig.phonebookSize, 9] = checkBoxUnknowPhonePerm10;
            checkBoxPermArray[TangoConfig.phonebookSize, 10] = checkBoxUnknowPhonePerm11;
            checkBoxPermArray[TangoConfig.phonebookSize, 11] = checkBoxUnknowPhonePerm12;
            checkBoxPermArray[TangoConfig.phonebookSize, 12] = checkBoxUnknowPhonePerm13;
            checkBoxPermArray[TangoConfig.phonebookSize, 13] = checkBoxUnknowPhonePerm14;
            for (int x = 0; x < TangoConfig.permsCount; x++)
            {
                // The designer checkboxes get the same handler and TabStop setting as the
                // generated cells, so every row of the matrix behaves alike.
                checkBoxPermArray[TangoConfig.phonebookSize, x].CheckedChanged += new EventHandler(checkBoxPerms_CheckedChanged);
                checkBoxPermArray[TangoConfig.phonebookSize, x].TabStop = false;
            }

            panelPhonebook.ResumeLayout();
            panelPerms2.ResumeLayout();
        }

        #endregion


        /// <summary>
        /// Finds the sender by a linear search over every cell. This handler is attached only to
        /// matrix cells, so the search ends with foundY as the row and foundX as the column.
        /// </summary>
        private void checkBoxPerms_CheckedChanged( object sender, EventArgs e )
        {
            int foundX=0;
            int foundY=0;
            bool foundFlag=false;
            bool columnEqualLineFlag = true;


            for ( foundY = 0; foundY < TangoConfig.phonebookSize+1; foundY++ ) 
            {
                for ( foundX = 0; foundX < TangoConfig.permsCount; foundX++ ) 
                {
                    if ( checkBoxPermArray[foundY, foundX] == sender ) 
                    {
                        foundFlag = true;
                        break;
                    }
                }
                if ( foundFlag == true ) 
                {
                    break;
                }
            }

            //Si la columna es la de acceder, habilita o deshabilita los checkboxs
            //que están a su derecha en la misma fila según su estado
            if ( foundX == 0 )
            {
                if ( checkBoxPermArray[foundY,0].Checked == true )
                {
                    for (int j=1; j<TangoConfig.permsCount; j++) 
                    {
                        checkBoxPermArray[foundY,j].Enabled = true;
                    }
                }
                else
                {
                    for ( int j=1 ; j<TangoConfig.permsCount ; j++ ) 
                    {
                        checkBoxPermArray[foundY,j].Enabled = false;
                    }
                }
            }

            //Recorre todas las filas
            for ( int i=0; i<TangoConfig.phonebookSize+1; i++ ) 
            {
                //Si alguno de la columna está unchecked entonces la fila completa no 
                //tiene en común los permisos de la columna
                if ( checkBoxPermArray[i,foundX].Checked == false )
                {
                    columnEqualLineFlag = false;
                    break;
                }
            }

            //Si  están todos checkeados en la columna entonces checkea el checkAll
            if ( columnEqualLineFlag == true )
            {
                // During a header sweep, some cells still differ from the header, so updating the
                // header here would flip it back partway through.
                if ( permsEventCheckedChangedEnabled == true )
                {
                    checkAllEventCheckedChangedEnabled = false;
                    checkBoxCheckAllArray[foundX].Checked = true;
                    checkAllEventCheckedChangedEnabled = true;
                }
            }
            else
            {
                if ( permsEventCheckedChangedEnabled == true ) 
                {
                    checkAllEventCheckedChangedEnabled = false;
                    checkBoxCheckAllArray[foundX].Checked = false;
                    checkAllEventCheckedChangedEnabled = true;
                }
            }
            // The unlisted-phone access cell controls the password option. Either state clears the
            // option, which in turn disables the password box through its own handler. Access
            // being off also locks the option.
            if ( sender == checkBoxPermArray[TangoConfig.phonebookSize,0] ) 
            {
                if ( checkBoxPermArray[TangoConfig.phonebookSize,0].Checked == false )
                {
                    checkBoxUsePassword.Checked = false;
                    checkBoxUsePassword.Enabled = false;
                }
                else
                {
                    checkBoxUsePassword.Checked = false;
                    checkBoxUsePassword.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Sets every cell in the sender's column, including the unlisted row, to the header's
        /// state. Cells whose value changes still run checkBoxPerms_CheckedChanged for row enabling
        /// and the password logic; only the header update is suppressed.
        /// </summary>
        private void checkBoxCheckAll_CheckedChanged( object sender, EventArgs e )
        {
            int foundX;

            if( checkAllEventCheckedChangedEnabled == true ) 
            {
                //Se bloquea mientras se recorre la columna
                permsEventCheckedChangedEnabled = false;

                //Busca en el array, la columna del checkbox que disparó el evento
                for (foundX=0; foundX<TangoConfig.permsCount; foundX++) 
                {
                    if ( checkBoxCheckAllArray[foundX] == sender ) 
                    {
                        break;
                    }
                }

                for ( int i=0; i<TangoConfig.phonebookSize+1; i++ ) 
                {
                    //Si el checkbox está checkeado entonces checkea todos los
                    //checkBoxs de su columna
                    if ( checkBoxCheckAllArray[foundX].Checked == true ) 
                    {
                        checkBoxPermArray[i,foundX].Checked = true;
                    }
                    else
                    {
                        checkBoxPermArray[i,foundX].Checked = false;
                    }
                }
                // The flag is restored only inside the enabled branch; when the header was set by
                // the cell handler, this method does nothing.
                permsEventCheckedChangedEnabled = true;
            }
        }

        #region Public interfaces

        /// <summary>
        /// The list is static, so observers registered by any PhonebookPanel receive this instance.
        /// </summary>
        public void updatePhonebookControls()
        {
            foreach (IObserver control in phonebookControlsList) 
            {
                control.onPhonebookPanelUpdate(this);
            }
        }
        /// <summary>
        /// Returns the text exactly as typed. An index outside 0 to phonebookSize-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public String getPhone(int index)
        {
            return textBoxPhoneArray[index].Text;
        }
        #endregion


        private void mouseWheel(object sender, MouseEventArgs e)
        {
            int scrollVertical;
            int j;

            // With a standard notch (Delta 120) and 3 scroll lines: 120 * 3 / 120 = 3, so j = 60
            // px. Positive Delta (wheel away from the user) lowers Value, scrolling toward the
            // top.
            scrollVertical = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
            j = scrollVertical * 20;

            // Values are clamped rather than assigned directly, because setting Value outside
            // Minimum..Maximum throws ArgumentOutOfRangeException.
            if (vScrollBar1.Value - j < vScrollBar1.Minimum )
            {
                vScrollBar1.Value = vScrollBar1.Minimum;
                return;
            }
            // 959 equals Maximum 1108 - LargeChange 150 + 1, the highest value the bar itself
            // reaches through user scrolling, so wheel and bar share the same limit.
            if ( vScrollBar1.Value - j > 959 )
            {
                vScrollBar1.Value = 959;
                return;
            }
            vScrollBar1.Value -= j;
        }

        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            // Both panels move by the same negative offset, so each number row stays aligned with
            // its permission row. Refresh repaints them immediately.
            panelPhonebook.Top = -vScrollBar1.Value;
            panelPerms2.Top = -vScrollBar1.Value;
            panelPhonebook.Refresh();
            panelPerms2.Refresh();
        }

        private void hScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            // Only the permission area moves horizontally; the number and name column stays in
            // place. The bar can reach 930 - 160 + 1 = 771.
            panelPerms1.Left = -hScrollBar1.Value;
            panelPerms1.Refresh();
        }

        /// <summary>
        /// Cuando el usuario pierde el foco de este control el mismo notifica
        /// a todos los diferentes TEMs que dependen del phonebook.
        /// </summary>
        private void PhonebookPanel_Validating(object sender, CancelEventArgs e)
        {
            updatePhonebookControls();
        }

        private void checkBoxUsePassword_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the box keeps its text, so saveConfig still writes the password even when
            // the option is off.
            textBoxIntWhiteListPassword.Enabled = checkBoxUsePassword.Checked;
        }

        private void textBoxIntWhiteListPassword_Enter(object sender, EventArgs e)
        {
            // The digits are shown while the box has focus and masked again once it validates on
            // leaving.
            textBoxIntWhiteListPassword.UseSystemPasswordChar = false;
        }

        private void textBoxIntWhiteListPassword_Validating( object sender, CancelEventArgs e )
        {
            textBoxIntWhiteListPassword.UseSystemPasswordChar = true;
        }

        #region Save and Load

        /// <summary>
        /// conf.phonebook needs at least phonebookSize entries, and conf.perms needs at least
        /// phonebookSize + 1 rows by permsCount columns. Otherwise indexing throws.
        /// </summary>
        public void saveConfig( TangoConfig conf )
        {
            ///
            /// Teléfonos e información de los números.
            /// 
            for (int i = 0; i < TangoConfig.phonebookSize; i++)
            {
                conf.phonebook[i].num = textBoxPhoneArray[i].Text;
                conf.phonebook[i].name = textBoxNameArray[i].Text;
            }

            /// 
            /// Permisos de los números.
            /// 
            for (int x = 0; x < TangoConfig.phonebookSize+1; x++)
            {
                for (int z = 0; z < TangoConfig.permsCount; z++)
                {
                    // Checked is saved whether or not a cell is disabled by its row's access
                    // column, and row phonebookSize holds the unlisted-phone permissions.
                    conf.perms[x, z] = checkBoxPermArray[x, z].Checked;
                }
            }

            conf.usePassword = checkBoxUsePassword.Checked;
            // The password is stored as the box's Text, not as the TextBoxInt Value.
            conf.whiteListPassword = textBoxIntWhiteListPassword.Text;
        }

        public void loadConfig( TangoConfig conf )
        {
            ///
            /// Números de la agenda numéricamente indexada a la tabla de visualización.
            /// 
            for (int i = 0; i < TangoConfig.phonebookSize; i++)
            {
                textBoxPhoneArray[i].Text = conf.phonebook[i].num;
                textBoxNameArray[i].Text = conf.phonebook[i].name;
            }

            ///
            /// Permisos de cada número.
            /// 
            for (int x = 0; x < TangoConfig.phonebookSize+1; x++)
            {
                for (int z = 0; z < TangoConfig.permsCount; z++)
                {
                    // Each change raises checkBoxPerms_CheckedChanged, which re-enables or
                    // disables rows and recomputes headers. The grid therefore ends consistent
                    // without a separate pass.
                    checkBoxPermArray[x, z].Checked = conf.perms[x, z];
                }
            }
            
            // This comes after the permissions because loading the unlisted access cell can clear
            // checkBoxUsePassword. Setting it afterwards keeps the stored value and, through its
            // handler, enables the password box.
            checkBoxUsePassword.Checked = conf.usePassword;
            textBoxIntWhiteListPassword.Text = conf.whiteListPassword;
            
            // Programmatic loading does not raise Validating, so observers are notified here
            // explicitly.
            updatePhonebookControls();
        }

        #endregion
    }
}
