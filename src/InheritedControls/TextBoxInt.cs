using System.ComponentModel;
using System.Windows.Forms;

namespace Panel.InheritedControls
{
    /// <summary>
    /// TextBox para enteros: sólo acepta dígitos y, al perder el foco, lleva el valor
    /// al rango Min..Max.
    /// </summary>
    public class TextBoxInt : TextBox
    {
        public long Min { get; set; }
        public long Max { get; set; }

        public long Value
        {
            get
            {
                long value;
                // Sólo se escriben dígitos: un texto que no entra en un long es mayor que Max.
                if ( !long.TryParse( Text, out value ) && Text != "" ) value = long.MaxValue;
                return value;
            }
            set
            {
                Text = value.ToString();
            }
        }

        protected override void OnKeyPress( KeyPressEventArgs e )
        {
            if ( !char.IsControl( e.KeyChar ) && !( e.KeyChar >= '0' && e.KeyChar <= '9' ) )
            {
                e.Handled = true;
            }
            base.OnKeyPress( e );
        }

        protected override void OnValidating( CancelEventArgs e )
        {
            if ( Value < Min )
            {
                Value = Min;
            }
            else if ( Value > Max )
            {
                Value = Max;
            }
            base.OnValidating( e );
        }
    }
}
