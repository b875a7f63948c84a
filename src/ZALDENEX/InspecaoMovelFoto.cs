namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class InspecaoMovelFoto
    {

        private int codigoField;

        private int codInspecaoMovelField;

        private System.Nullable<int> codBinarioImagemField;

        private System.Nullable<int> codBinarioImagemEditadaField;

        private string descricaoField;

        private string hashImagemField;

        private string posicaoField;

        private int codCategoriaFotoField;

        private string informacaoAdicionalField;

        private bool processouEditadaField;

        private System.Nullable<bool> aprovadaAnaliseField;

        private bool naoPossuiImagemField;

        private bool reenvioField;

        private int numeroAmostraField;

        private string nomeArquivoField;

        private System.Nullable<int> codFonteCapturaImagemField;

        private bool reutilizadaField;

        private byte[] fotoField;

        private byte[] fotoEditadaField;

        public int Codigo
        {
            get
            {
                return this.codigoField;
            }
            set
            {
                this.codigoField = value;
            }
        }

        public int CodInspecaoMovel
        {
            get
            {
                return this.codInspecaoMovelField;
            }
            set
            {
                this.codInspecaoMovelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CodBinarioImagem
        {
            get
            {
                return this.codBinarioImagemField;
            }
            set
            {
                this.codBinarioImagemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CodBinarioImagemEditada
        {
            get
            {
                return this.codBinarioImagemEditadaField;
            }
            set
            {
                this.codBinarioImagemEditadaField = value;
            }
        }

        public string Descricao
        {
            get
            {
                return this.descricaoField;
            }
            set
            {
                this.descricaoField = value;
            }
        }

        public string HashImagem
        {
            get
            {
                return this.hashImagemField;
            }
            set
            {
                this.hashImagemField = value;
            }
        }

        public string Posicao
        {
            get
            {
                return this.posicaoField;
            }
            set
            {
                this.posicaoField = value;
            }
        }

        public int CodCategoriaFoto
        {
            get
            {
                return this.codCategoriaFotoField;
            }
            set
            {
                this.codCategoriaFotoField = value;
            }
        }

        public string InformacaoAdicional
        {
            get
            {
                return this.informacaoAdicionalField;
            }
            set
            {
                this.informacaoAdicionalField = value;
            }
        }

        public bool ProcessouEditada
        {
            get
            {
                return this.processouEditadaField;
            }
            set
            {
                this.processouEditadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> AprovadaAnalise
        {
            get
            {
                return this.aprovadaAnaliseField;
            }
            set
            {
                this.aprovadaAnaliseField = value;
            }
        }

        public bool NaoPossuiImagem
        {
            get
            {
                return this.naoPossuiImagemField;
            }
            set
            {
                this.naoPossuiImagemField = value;
            }
        }

        public bool Reenvio
        {
            get
            {
                return this.reenvioField;
            }
            set
            {
                this.reenvioField = value;
            }
        }

        public int NumeroAmostra
        {
            get
            {
                return this.numeroAmostraField;
            }
            set
            {
                this.numeroAmostraField = value;
            }
        }

        public string NomeArquivo
        {
            get
            {
                return this.nomeArquivoField;
            }
            set
            {
                this.nomeArquivoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CodFonteCapturaImagem
        {
            get
            {
                return this.codFonteCapturaImagemField;
            }
            set
            {
                this.codFonteCapturaImagemField = value;
            }
        }

        public bool Reutilizada
        {
            get
            {
                return this.reutilizadaField;
            }
            set
            {
                this.reutilizadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Foto
        {
            get
            {
                return this.fotoField;
            }
            set
            {
                this.fotoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FotoEditada
        {
            get
            {
                return this.fotoEditadaField;
            }
            set
            {
                this.fotoEditadaField = value;
            }
        }
    }
}
