/*
 * Filters keystrokes and keeps an area label in step with a form's text boxes. Each form sends
 * KeyPress to ValidarEntradaNumerica, which drops characters that would break the digit limits. It
 * sends TextChanged to CajaTexto_CambioTexto, which parses every box with IntentarAnalizar and
 * passes the values to the form's own formula.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Areas.Compartido
{
    public static class CajasDeTextoAutoCalcular
    {
        /// <summary>
        /// Digits allowed before the decimal point; the next constant caps the digits after it.
        /// </summary>
        private const int MaximoEnteros = 7;
        private const int MaximoDecimales = 2;

        /// <summary>
        /// Any blank box resets the label before parsing starts, so the calculator only ever
        /// receives one positive value per box, in the order of cajasTexto.
        /// </summary>
        public static void CajaTexto_CambioTexto(
            TextBox[] cajasTexto,
            Label etiquetaResultado,
            Func<double[], double?> calcular)
        {
            foreach (var caja in cajasTexto)
            {
                if (string.IsNullOrWhiteSpace(caja.Text))
                {
                    etiquetaResultado.Text = "Área: ";
                    return;
                }
            }

            var valores = new double[cajasTexto.Length];
            for (int i = 0; i < cajasTexto.Length; i++)
            {
                // Zero and negative values are handled like unparseable text, so the label resets
                // instead of showing a zero or negative area.
                if (!IntentarAnalizar(cajasTexto[i].Text, out valores[i]) || valores[i] <= 0)
                {
                    etiquetaResultado.Text = "Área: ";
                    return;
                }
            }

            var resultado = calcular(valores);
            // A null result leaves the label untouched, so a calculator can write its own message
            // there and return null.
            if (resultado.HasValue)
            {
                etiquetaResultado.Text = $"Área: {resultado.Value:F2} u²";
            }
        }

        /// <summary>
        /// Invariant culture makes '.' the only decimal separator, which matches the only separator
        /// ValidarEntradaNumerica lets through.
        /// </summary>
        public static bool IntentarAnalizar(string entrada, out double valor)
        {
            valor = 0;
            if (string.IsNullOrWhiteSpace(entrada)) return false;
            entrada = entrada.Trim();
            return double.TryParse(
                entrada,
                System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture,
                out valor);
        }

        public static void ValidarEntradaNumerica(object sender, KeyPressEventArgs e)
        {
            TextBox? txt = sender as TextBox;

            // Control keys such as Backspace always pass, so editing stays possible.
            if (char.IsControl(e.KeyChar))
                return;

            if (txt == null)
            {
                e.Handled = true;
                return;
            }

            // Builds the text as it would look once the key replaces the current selection, so the
            // limits are checked on that result.
            string posible = txt.Text.Substring(0, txt.SelectionStart)
                + e.KeyChar
                + txt.Text.Substring(txt.SelectionStart + txt.SelectionLength);

            int posicionPunto = posible.IndexOf('.');

            if (char.IsDigit(e.KeyChar))
            {
                if (posicionPunto >= 0)
                {
                    int enteros = posicionPunto;
                    int decimales = posible.Length - posicionPunto - 1;
                    // Typing 5 at the end of 12.34 gives 12.345, which has three decimals, so the
                    // key is dropped.
                    if (enteros > MaximoEnteros || decimales > MaximoDecimales)
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    // With no point, the whole text counts as integer digits: a digit typed after
                    // 1234567 makes eight, so it is rejected.
                    if (posible.Length > MaximoEnteros)
                    {
                        e.Handled = true;
                    }
                }
                return;
            }

            if (e.KeyChar == '.')
            {
                int puntos = posible.Count(c => c == '.');
                // A second point makes the count 2, so the key is rejected.
                if (puntos == 1)
                {
                    if (posicionPunto <= MaximoEnteros && posible.Length - posicionPunto - 1 <= MaximoDecimales)
                    {
                        return;
                    }
                }
                e.Handled = true;
                return;
            }

            // Every other character, including signs and letters, is rejected.
            e.Handled = true;
        }
    }
}
