/*
 * Exposes a screen's WinForms controls: four picture boxes, four description labels, a value
 * label, a combo box and a tooltip.
 */
namespace ZenvaTro.PELSATRA.Servicos.Identidade.Interfaces.Rotinas
{
    /// <summary>
    /// The members are getters only, so callers can change the controls' contents but cannot
    /// replace the controls through this interface.
    /// </summary>
    public interface IConsultaLocalizacao
    {
        System.Windows.Forms.PictureBox ImgUrl1 { get; }
        System.Windows.Forms.PictureBox ImgUrl2 { get; }
        System.Windows.Forms.PictureBox ImgUrl3 { get; }
        System.Windows.Forms.PictureBox ImgUrl4 { get; }
        System.Windows.Forms.Label LblUrlDescricao1 { get; }
        System.Windows.Forms.Label LblUrlDescricao2{ get; }
        System.Windows.Forms.Label LblUrlDescricao3 { get; }
        System.Windows.Forms.Label LblUrlDescricao4 { get; }
        System.Windows.Forms.Label LblMarcaModeloValor { get; }
        System.Windows.Forms.ComboBox DdlTipo { get; }
        System.Windows.Forms.ToolTip ToolTip { get; }
    }
}
