using System.Drawing;
using System.Windows.Forms;
using Areas.Properties;

namespace Areas
{
partial class Rectangulo
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        // Inicializar componentes visuales
        figuraPictureBox = new PictureBox();
        tituloLabel = new Label();
        baseLabel = new Label();
        baseTextBox = new TextBox();
        alturaLabel = new Label();
        alturaTextBox = new TextBox();
        limpiarButton = new Button();
        regresarButton = new Button();
        resultadoLabel = new Label();
        formulaLabel = new Label();

        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).BeginInit();
        SuspendLayout();

        // PictureBox para mostrar la imagen de la figura
        figuraPictureBox.Image = Resources.rectangulo;
        figuraPictureBox.Location = new Point(50, 20);
        figuraPictureBox.Name = "figuraPictureBox";
        figuraPictureBox.Size = new Size(150, 150);
        figuraPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        figuraPictureBox.TabIndex = 0;
        figuraPictureBox.TabStop = false;

        // Label para el título de la sección
        tituloLabel.AutoSize = true;
        tituloLabel.Font = new Font("Segoe UI", 16F, FontStyle.Bold);
        tituloLabel.Location = new Point(250, 30);
        tituloLabel.Name = "tituloLabel";
        tituloLabel.Size = new Size(226, 30);
        tituloLabel.TabIndex = 1;
        tituloLabel.Text = "Área del Rectángulo";

        // Label para la fórmula del área
        formulaLabel.AutoSize = true;
        formulaLabel.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
        formulaLabel.Location = new Point(250, 70);
        formulaLabel.Name = "formulaLabel";
        formulaLabel.Size = new Size(176, 19);
        formulaLabel.TabIndex = 2;
        formulaLabel.Text = "Fórmula: A = base x altura";

        // Label para la base
        baseLabel.AutoSize = true;
        baseLabel.Font = new Font("Segoe UI", 11F);
        baseLabel.Location = new Point(250, 120);
        baseLabel.Name = "baseLabel";
        baseLabel.Size = new Size(43, 20);
        baseLabel.TabIndex = 3;
        baseLabel.Text = "Base:";

        // Caja de texto para ingresar la base
        baseTextBox.Font = new Font("Segoe UI", 11F);
        baseTextBox.Location = new Point(350, 117);
        baseTextBox.Name = "baseTextBox";
        baseTextBox.Size = new Size(150, 27);
        baseTextBox.TabIndex = 1;
        baseTextBox.TextChanged += CajasDeTexto_TextChanged;
        baseTextBox.KeyPress += ValidarEntrada_KeyPress;

        // Label para la altura
        alturaLabel.AutoSize = true;
        alturaLabel.Font = new Font("Segoe UI", 11F);
        alturaLabel.Location = new Point(250, 160);
        alturaLabel.Name = "alturaLabel";
        alturaLabel.Size = new Size(52, 20);
        alturaLabel.TabIndex = 4;
        alturaLabel.Text = "Altura:";

        // Caja de texto para ingresar la altura
        alturaTextBox.Font = new Font("Segoe UI", 11F);
        alturaTextBox.Location = new Point(350, 157);
        alturaTextBox.Name = "alturaTextBox";
        alturaTextBox.Size = new Size(150, 27);
        alturaTextBox.TabIndex = 2;
        alturaTextBox.TextChanged += CajasDeTexto_TextChanged;
        alturaTextBox.KeyPress += ValidarEntrada_KeyPress;

        // Botón para limpiar los campos
        limpiarButton.Font = new Font("Segoe UI", 10F);
        limpiarButton.Location = new Point(360, 210);
        limpiarButton.Name = "limpiarButton";
        limpiarButton.Size = new Size(100, 35);
        limpiarButton.TabIndex = 4;
        limpiarButton.Text = "Limpiar";
        limpiarButton.Click += LimpiarButton_Click;

        // Botón para regresar al menú principal
        regresarButton.Font = new Font("Segoe UI", 10F);
        regresarButton.Location = new Point(250, 320);
        regresarButton.Name = "regresarButton";
        regresarButton.Size = new Size(210, 35);
        regresarButton.TabIndex = 5;
        regresarButton.Text = "Regresar al Menú Principal";
        regresarButton.Click += RegresarButton_Click;

        // Label para mostrar el resultado del cálculo
        resultadoLabel.AutoSize = true;
        resultadoLabel.Font = new Font("Segoe UI", 14F, FontStyle.Bold);
        resultadoLabel.ForeColor = Color.DarkGreen;
        resultadoLabel.Location = new Point(250, 270);
        resultadoLabel.Name = "resultadoLabel";
        resultadoLabel.Size = new Size(63, 25);
        resultadoLabel.TabIndex = 5;
        resultadoLabel.Text = "Área: ";

        // Configuración del Form
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(550, 451);
        ControlBox = false;
        Controls.Add(figuraPictureBox);
        Controls.Add(tituloLabel);
        Controls.Add(formulaLabel);
        Controls.Add(baseLabel);
        Controls.Add(baseTextBox);
        Controls.Add(alturaLabel);
        Controls.Add(alturaTextBox);
        Controls.Add(limpiarButton);
        Controls.Add(resultadoLabel);
        Controls.Add(regresarButton);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        Name = "Rectangulo";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Calcular Área - Rectángulo";
        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
}
