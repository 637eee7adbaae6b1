using System.Windows.Forms;

namespace Panel.InheritedControls
{
    /// <summary>
    /// TextBox que sólo acepta caracteres ASCII imprimibles (por ejemplo rechaza 'ñ' y 'é').
    /// </summary>
    public class TextBoxASCII : TextBox
    {
        protected override void OnKeyPress( KeyPressEventArgs e )
        {
            if ( !char.IsControl( e.KeyChar ) && ( e.KeyChar < ' ' || e.KeyChar > '~' ) )
            {
                e.Handled = true;
            }
            base.OnKeyPress( e );
        }
    }
}
