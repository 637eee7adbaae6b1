using System.Windows.Forms;

namespace Panel.InheritedControls
{
    /// <summary>
    /// TextBox para números de teléfono: sólo acepta dígitos y '+'.
    /// </summary>
    public class TextBoxPhone : TextBox
    {
        protected override void OnKeyPress( KeyPressEventArgs e )
        {
            // Las teclas de edición (Backspace, Ctrl+C, Ctrl+V...) siguen funcionando.
            if ( !char.IsControl( e.KeyChar ) && !( e.KeyChar >= '0' && e.KeyChar <= '9' ) && e.KeyChar != '+' )
            {
                e.Handled = true;
            }
            base.OnKeyPress( e );
        }
    }
}
