/*
 * Recomputes a hexagon's area from perimeter and apothem on every edit of either box, using the
 * same shared helper and key filter as the ellipse form.
 */
using Areas.Compartido;

namespace Areas
{
    public partial class Hexagono : Form
    {
        public Hexagono()
        {
            InitializeComponent();
        }

        private void RegresarButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LimpiarButton_Click(object sender, EventArgs e)
        {
            // Clearing raises TextChanged, so the label is reset afterwards to keep "Área: " as
            // the final text.
            perimetroTextBox.Clear();
            apotemaTextBox.Clear();
            resultadoLabel.Text = "Área: ";
            perimetroTextBox.Focus();
        }

        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                [perimetroTextBox, apotemaTextBox],
                resultadoLabel, valores =>
                {
                    // valores follows the array order, so index 0 comes from the perimeter box.
                    double perimetro = valores[0];
                    double apotema = valores[1];
                    // Perimeter 12 and apothem 3 give 12·3/2 = 18.
                    return (perimetro * apotema) / 2.0;
                });
        }

        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
