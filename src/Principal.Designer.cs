using System.Windows.Forms;
using Areas.Properties;

namespace Areas
{
partial class Principal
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));

        // Inicializar componentes visuales
        logotipoPictureBox = new PictureBox();
        areasComboBox = new ComboBox();
        calcularButton = new Button();
        tituloLabel = new Label();

        ((System.ComponentModel.ISupportInitialize)(logotipoPictureBox)).BeginInit();
        SuspendLayout();

        // PictureBox para mostrar el logotipo
        logotipoPictureBox.Image = Resources.Logo;
        logotipoPictureBox.Location = new System.Drawing.Point(300, 20);
        logotipoPictureBox.Name = "logotipoPictureBox";
        logotipoPictureBox.Size = new System.Drawing.Size(200, 100);
        logotipoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        logotipoPictureBox.TabIndex = 0;
        logotipoPictureBox.TabStop = false;

        // ComboBox para seleccionar la figura geométrica
        areasComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        areasComboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
        areasComboBox.FormattingEnabled = true;
        areasComboBox.Location = new System.Drawing.Point(269, 200);
        areasComboBox.Name = "areasComboBox";
        areasComboBox.Size = new System.Drawing.Size(263, 29);
        areasComboBox.TabIndex = 0;

        // Botón para calcular el área
        calcularButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
        calcularButton.Location = new System.Drawing.Point(310, 260);
        calcularButton.Name = "calcularButton";
        calcularButton.Size = new System.Drawing.Size(181, 40);
        calcularButton.TabIndex = 1;
        calcularButton.Text = "Calcular";
        calcularButton.UseVisualStyleBackColor = true;
        calcularButton.Click += CalcularButton_Click;

        // Label para el título de la sección
        tituloLabel.AutoSize = true;
        tituloLabel.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
        tituloLabel.Location = new System.Drawing.Point(285, 157);
        tituloLabel.Name = "tituloLabel";
        tituloLabel.Size = new System.Drawing.Size(231, 30);
        tituloLabel.TabIndex = 3;
        tituloLabel.Text = "Calculadora de Áreas";

        // Configuración del Form
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(800, 350);
        Controls.Add(tituloLabel);
        Controls.Add(calcularButton);
        Controls.Add(areasComboBox);
        Controls.Add(logotipoPictureBox);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        Name = "Principal";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Calculadora de Áreas - Menú Principal";
        ((System.ComponentModel.ISupportInitialize)(logotipoPictureBox)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
}
