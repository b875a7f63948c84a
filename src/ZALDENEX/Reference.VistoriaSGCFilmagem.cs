namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class NumeroChassiNovo {
        
        private string valorField;
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaVeiculoRestricao {
        
        private int codConsultaVeiculoField;
        
        private int codRestricaoField;
        
        private string situacaoField;
        
        /// <remarks/>
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public int CodRestricao {
            get {
                return this.codRestricaoField;
            }
            set {
                this.codRestricaoField = value;
            }
        }
        
        /// <remarks/>
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ElementoInspecao {
        
        private int codElementoField;
        
        private int codInspecaoField;
        
        /// <remarks/>
        public int CodElemento {
            get {
                return this.codElementoField;
            }
            set {
                this.codElementoField = value;
            }
        }
        
        /// <remarks/>
        public int CodInspecao {
            get {
                return this.codInspecaoField;
            }
            set {
                this.codInspecaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoVistoriaSGC : Inspecao {
        
        private MovimentoFotoVistoria movimentoFotoVistoriaField;
        
        private MovimentoFoto movimentoFotoField;
        
        private InspecaoMovel inspecaoMovelField;
        
        private System.DateTime dataVencimentoField;
        
        private Usuario vistoriadorField;
        
        private SituacaoLaudo situacaoField;
        
        private Cidade cidadeField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassiNovo chassiField;
        
        private OrigemChassi origemChassiField;
        
        private string motorField;
        
        private OrigemMotor origemMotorField;
        
        private string lacreField;
        
        private NumeroRENAVAM renavamField;
        
        private MarcaModelo marcaField;
        
        private TipoVeiculo tipoField;
        
        private Especie especieField;
        
        private Cor corField;
        
        private Combustivel combustivelField;
        
        private Carrocaria carrocariaField;
        
        private CategoriaVeiculo categoriaVeiculoField;
        
        private ConsultaVeiculo consultaBINField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int potenciaField;
        
        private int cilindradaField;
        
        private int capacidadePassageirosField;
        
        private int quilometragemField;
        
        private decimal capacidadeCargaField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private bool dificilAcessoField;
        
        private bool plaquetaField;
        
        private bool recallField;
        
        private string descricaoFotoExtraField;
        
        private bool usadoField;
        
        private bool exigeCVCField;
        
        private ApontamentoVistoriaSGC apontamentoVistoriaField;
        
        private string rgField;
        
        private string numeroEnderecoField;
        
        private string complementoEnderecoField;
        
        private string bairroField;
        
        private ServicoDetranBahiaSGC[] servicosField;
        
        private ConsultaVeiculoVistoriaTentativa[] historicoTentativasField;
        
        private long numeroLaudoSGCField;
        
        private int digitoVerificadorSGCField;
        
        private int numeroLaudoDENATRANField;
        
        private int digitoVerificadorDENATRANField;
        
        private string numeroDetranField;
        
        private System.Nullable<int> quantidadeEixosField;
        
        private string siglaUFVeiculoField;
        
        private string cPFDigitadorField;

        private int numeroPedidoField;

        private System.Nullable<bool> substituicaoMotorField;

        private System.Nullable<bool> acertoMotorField;

        private System.Nullable<bool> paraBrisaTrincadoField;

        private string novoMotorField;

        /// <remarks/>
        public MovimentoFotoVistoria MovimentoFotoVistoria {
            get {
                return this.movimentoFotoVistoriaField;
            }
            set {
                this.movimentoFotoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public MovimentoFoto MovimentoFoto {
            get {
                return this.movimentoFotoField;
            }
            set {
                this.movimentoFotoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        /// <remarks/>
        public Usuario Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLaudo Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public NumeroChassiNovo Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public OrigemChassi OrigemChassi {
            get {
                return this.origemChassiField;
            }
            set {
                this.origemChassiField = value;
            }
        }
        
        /// <remarks/>
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        /// <remarks/>
        public OrigemMotor OrigemMotor {
            get {
                return this.origemMotorField;
            }
            set {
                this.origemMotorField = value;
            }
        }
        
        /// <remarks/>
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        /// <remarks/>
        public NumeroRENAVAM Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        /// <remarks/>
        public MarcaModelo Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculo Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        /// <remarks/>
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        /// <remarks/>
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public Carrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        /// <remarks/>
        public CategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculo ConsultaBIN {
            get {
                return this.consultaBINField;
            }
            set {
                this.consultaBINField = value;
            }
        }
        
        /// <remarks/>
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        /// <remarks/>
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        /// <remarks/>
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        /// <remarks/>
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
            }
        }
        
        /// <remarks/>
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        /// <remarks/>
        public int Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        /// <remarks/>
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        /// <remarks/>
        public decimal CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        /// <remarks/>
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        /// <remarks/>
        public bool DificilAcesso {
            get {
                return this.dificilAcessoField;
            }
            set {
                this.dificilAcessoField = value;
            }
        }
        
        /// <remarks/>
        public bool Plaqueta {
            get {
                return this.plaquetaField;
            }
            set {
                this.plaquetaField = value;
            }
        }
        
        /// <remarks/>
        public bool Recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoFotoExtra {
            get {
                return this.descricaoFotoExtraField;
            }
            set {
                this.descricaoFotoExtraField = value;
            }
        }
        
        /// <remarks/>
        public bool Usado {
            get {
                return this.usadoField;
            }
            set {
                this.usadoField = value;
            }
        }
        
        /// <remarks/>
        public bool ExigeCVC {
            get {
                return this.exigeCVCField;
            }
            set {
                this.exigeCVCField = value;
            }
        }
        
        /// <remarks/>
        public ApontamentoVistoriaSGC ApontamentoVistoria {
            get {
                return this.apontamentoVistoriaField;
            }
            set {
                this.apontamentoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public string RG {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroEndereco {
            get {
                return this.numeroEnderecoField;
            }
            set {
                this.numeroEnderecoField = value;
            }
        }
        
        /// <remarks/>
        public string ComplementoEndereco {
            get {
                return this.complementoEnderecoField;
            }
            set {
                this.complementoEnderecoField = value;
            }
        }
        
        /// <remarks/>
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        /// <remarks/>
        public ServicoDetranBahiaSGC[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoVistoriaTentativa[] HistoricoTentativas {
            get {
                return this.historicoTentativasField;
            }
            set {
                this.historicoTentativasField = value;
            }
        }
        
        /// <remarks/>
        public long NumeroLaudoSGC {
            get {
                return this.numeroLaudoSGCField;
            }
            set {
                this.numeroLaudoSGCField = value;
            }
        }
        
        /// <remarks/>
        public int DigitoVerificadorSGC {
            get {
                return this.digitoVerificadorSGCField;
            }
            set {
                this.digitoVerificadorSGCField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroLaudoDENATRAN {
            get {
                return this.numeroLaudoDENATRANField;
            }
            set {
                this.numeroLaudoDENATRANField = value;
            }
        }
        
        /// <remarks/>
        public int DigitoVerificadorDENATRAN {
            get {
                return this.digitoVerificadorDENATRANField;
            }
            set {
                this.digitoVerificadorDENATRANField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroDetran {
            get {
                return this.numeroDetranField;
            }
            set {
                this.numeroDetranField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeEixos {
            get {
                return this.quantidadeEixosField;
            }
            set {
                this.quantidadeEixosField = value;
            }
        }
        
        /// <remarks/>
        public string SiglaUFVeiculo {
            get {
                return this.siglaUFVeiculoField;
            }
            set {
                this.siglaUFVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public string CPFDigitador {
            get {
                return this.cPFDigitadorField;
            }
            set {
                this.cPFDigitadorField = value;
            }
        }

        /// <remarks/>
        public int NumeroPedido {
            get {
                return this.numeroPedidoField;
            }
            set {
                this.numeroPedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SubstituicaoMotor {
            get {
                return this.substituicaoMotorField;
            }
            set {
                this.substituicaoMotorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AcertoMotor {
            get {
                return this.acertoMotorField;
            }
            set {
                this.acertoMotorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ParaBrisaTrincado {
            get {
                return this.paraBrisaTrincadoField;
            }
            set {
                this.paraBrisaTrincadoField = value;
            }
        }
        
        /// <remarks/>
        public string NovoMotor {
            get {
                return this.novoMotorField;
            }
            set {
                this.novoMotorField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ElementoInspecaoMovel {
        
        private int codInspecaoMovelField;
        
        private int codElementoField;
        
        /// <remarks/>
        public int CodInspecaoMovel {
            get {
                return this.codInspecaoMovelField;
            }
            set {
                this.codInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        public int CodElemento {
            get {
                return this.codElementoField;
            }
            set {
                this.codElementoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ItemChecklistES {
        
        private int codItemField;
        
        private int codSubgrupoField;
        
        private string descricaoItemField;
        
        private string descricaoSubgrupoField;
        
        private string descricaoGrupoField;
        
        private int codItemDETRANField;
        
        private int codSubgrupoDETRANField;
        
        private int codGrupoDETRANField;
        
        private int versaoField;
        
        private SituacaoItemChecklistES situacaoField;
        
        /// <remarks/>
        public int CodItem {
            get {
                return this.codItemField;
            }
            set {
                this.codItemField = value;
            }
        }
        
        /// <remarks/>
        public int CodSubgrupo {
            get {
                return this.codSubgrupoField;
            }
            set {
                this.codSubgrupoField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoItem {
            get {
                return this.descricaoItemField;
            }
            set {
                this.descricaoItemField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoSubgrupo {
            get {
                return this.descricaoSubgrupoField;
            }
            set {
                this.descricaoSubgrupoField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoGrupo {
            get {
                return this.descricaoGrupoField;
            }
            set {
                this.descricaoGrupoField = value;
            }
        }
        
        /// <remarks/>
        public int CodItemDETRAN {
            get {
                return this.codItemDETRANField;
            }
            set {
                this.codItemDETRANField = value;
            }
        }
        
        /// <remarks/>
        public int CodSubgrupoDETRAN {
            get {
                return this.codSubgrupoDETRANField;
            }
            set {
                this.codSubgrupoDETRANField = value;
            }
        }
        
        /// <remarks/>
        public int CodGrupoDETRAN {
            get {
                return this.codGrupoDETRANField;
            }
            set {
                this.codGrupoDETRANField = value;
            }
        }
        
        /// <remarks/>
        public int Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoItemChecklistES Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ApontamentoVistoriaSGC {
        
        private int codigoField;
        
        private string descricaoField;
        
        private bool ativoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ServicoDetranBahiaSGC {
        
        private int codigoField;
        
        private string nomeField;
        
        private int codigoDETRANField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private bool ativoField;
        
        private bool transferenciaField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoDETRAN {
            get {
                return this.codigoDETRANField;
            }
            set {
                this.codigoDETRANField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        public bool Transferencia {
            get {
                return this.transferenciaField;
            }
            set {
                this.transferenciaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoVeiculoFrenometro {
        
        private decimal eixoDianteiroPesoEstaticoField;
        
        private decimal eixoDianteiroPesoDinamicoField;
        
        private decimal eixoDianteiroForcaFrenagemField;
        
        private int eixoDianteiroEficienciaField;
        
        private decimal eixoTraseiroPesoEstaticoField;
        
        private decimal eixoTraseiroPesoDinamicoField;
        
        private decimal eixoTraseiroForcaFrenagemField;
        
        private int eixoTraseiroEficienciaField;
        
        private decimal totalPesoEstaticoField;
        
        private decimal totalPesoDinamicoField;
        
        private decimal totalForcaFrenagemField;
        
        private int totalEficienciaField;
        
        /// <remarks/>
        public decimal EixoDianteiroPesoEstatico {
            get {
                return this.eixoDianteiroPesoEstaticoField;
            }
            set {
                this.eixoDianteiroPesoEstaticoField = value;
            }
        }
        
        /// <remarks/>
        public decimal EixoDianteiroPesoDinamico {
            get {
                return this.eixoDianteiroPesoDinamicoField;
            }
            set {
                this.eixoDianteiroPesoDinamicoField = value;
            }
        }
        
        /// <remarks/>
        public decimal EixoDianteiroForcaFrenagem {
            get {
                return this.eixoDianteiroForcaFrenagemField;
            }
            set {
                this.eixoDianteiroForcaFrenagemField = value;
            }
        }
        
        /// <remarks/>
        public int EixoDianteiroEficiencia {
            get {
                return this.eixoDianteiroEficienciaField;
            }
            set {
                this.eixoDianteiroEficienciaField = value;
            }
        }
        
        /// <remarks/>
        public decimal EixoTraseiroPesoEstatico {
            get {
                return this.eixoTraseiroPesoEstaticoField;
            }
            set {
                this.eixoTraseiroPesoEstaticoField = value;
            }
        }
        
        /// <remarks/>
        public decimal EixoTraseiroPesoDinamico {
            get {
                return this.eixoTraseiroPesoDinamicoField;
            }
            set {
                this.eixoTraseiroPesoDinamicoField = value;
            }
        }
        
        /// <remarks/>
        public decimal EixoTraseiroForcaFrenagem {
            get {
                return this.eixoTraseiroForcaFrenagemField;
            }
            set {
                this.eixoTraseiroForcaFrenagemField = value;
            }
        }
        
        /// <remarks/>
        public int EixoTraseiroEficiencia {
            get {
                return this.eixoTraseiroEficienciaField;
            }
            set {
                this.eixoTraseiroEficienciaField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPesoEstatico {
            get {
                return this.totalPesoEstaticoField;
            }
            set {
                this.totalPesoEstaticoField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPesoDinamico {
            get {
                return this.totalPesoDinamicoField;
            }
            set {
                this.totalPesoDinamicoField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalForcaFrenagem {
            get {
                return this.totalForcaFrenagemField;
            }
            set {
                this.totalForcaFrenagemField = value;
            }
        }
        
        /// <remarks/>
        public int TotalEficiencia {
            get {
                return this.totalEficienciaField;
            }
            set {
                this.totalEficienciaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class SaidaMarcaModelo {
        
        private int codigoField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConfiguracaoEspecifica {
        
        private string nomeField;
        
        private string valorField;
        
        private string tipoField;
        
        private System.Nullable<int> codModalidadeDetranEstadoField;
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodModalidadeDetranEstado {
            get {
                return this.codModalidadeDetranEstadoField;
            }
            set {
                this.codModalidadeDetranEstadoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ListaConfiguracaoEspecifica {
        
        private ConfiguracaoEspecifica[] configuracoesEspecificasField;
        
        /// <remarks/>
        public ConfiguracaoEspecifica[] ConfiguracoesEspecificas {
            get {
                return this.configuracoesEspecificasField;
            }
            set {
                this.configuracoesEspecificasField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class SaidaParametrosEspecificos {
        
        private ListaConfiguracaoEspecifica listaConfiguracaoEspecificaField;
        
        /// <remarks/>
        public ListaConfiguracaoEspecifica ListaConfiguracaoEspecifica {
            get {
                return this.listaConfiguracaoEspecificaField;
            }
            set {
                this.listaConfiguracaoEspecificaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class Camera {
        
        private int codCameraField;
        
        private int codKitField;
        
        private string descricaoField;
        
        private string enderecoIPField;
        
        private string monitorIDField;
        
        private System.DateTime dataHoraCadastroField;
        
        private UsuarioPortal usuarioPortalCadastroField;
        
        /// <remarks/>
        public int CodCamera {
            get {
                return this.codCameraField;
            }
            set {
                this.codCameraField = value;
            }
        }
        
        /// <remarks/>
        public int CodKit {
            get {
                return this.codKitField;
            }
            set {
                this.codKitField = value;
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public string EnderecoIP {
            get {
                return this.enderecoIPField;
            }
            set {
                this.enderecoIPField = value;
            }
        }
        
        /// <remarks/>
        public string MonitorID {
            get {
                return this.monitorIDField;
            }
            set {
                this.monitorIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal UsuarioPortalCadastro {
            get {
                return this.usuarioPortalCadastroField;
            }
            set {
                this.usuarioPortalCadastroField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class MonitorFilmagemDTO {
        
        private int idField;
        
        private int servidor_IdField;
        
        private System.Nullable<int> camera_IdField;
        
        private int monitor_IdField;
        
        private string enderecoRTSPField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int Servidor_Id {
            get {
                return this.servidor_IdField;
            }
            set {
                this.servidor_IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Camera_Id {
            get {
                return this.camera_IdField;
            }
            set {
                this.camera_IdField = value;
            }
        }
        
        /// <remarks/>
        public int Monitor_Id {
            get {
                return this.monitor_IdField;
            }
            set {
                this.monitor_IdField = value;
            }
        }
        
        /// <remarks/>
        public string EnderecoRTSP {
            get {
                return this.enderecoRTSPField;
            }
            set {
                this.enderecoRTSPField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ServidorFilmagemDTO {
        
        private int idField;
        
        private int empresaIdField;
        
        private string enderecoField;
        
        private string usuarioField;
        
        private string senhaField;
        
        private System.DateTime dataInsercaoField;
        
        private System.Nullable<System.DateTime> dataAtualizacaoField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int EmpresaId {
            get {
                return this.empresaIdField;
            }
            set {
                this.empresaIdField = value;
            }
        }
        
        /// <remarks/>
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInsercao {
            get {
                return this.dataInsercaoField;
            }
            set {
                this.dataInsercaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ServidorFilmagemCompletoDTO {
        
        private ServidorFilmagemDTO servidorField;
        
        private MonitorFilmagemDTO[] monitoresField;
        
        /// <remarks/>
        public ServidorFilmagemDTO Servidor {
            get {
                return this.servidorField;
            }
            set {
                this.servidorField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilmagemDTO[] Monitores {
            get {
                return this.monitoresField;
            }
            set {
                this.monitoresField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class KitCamera {
        
        private int codKitField;
        
        private Empresa empresaField;
        
        private string nomeField;
        
        private bool ativoField;
        
        private bool zoneMinderField;
        
        private ServidorFilmagemCompletoDTO servidorZMField;
        
        private Camera[] camerasField;
        
        private System.DateTime dataHoraCadastroField;
        
        private UsuarioPortal usuarioPortalCadastroField;
        
        /// <remarks/>
        public int CodKit {
            get {
                return this.codKitField;
            }
            set {
                this.codKitField = value;
            }
        }
        
        /// <remarks/>
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        public bool ZoneMinder {
            get {
                return this.zoneMinderField;
            }
            set {
                this.zoneMinderField = value;
            }
        }
        
        /// <remarks/>
        public ServidorFilmagemCompletoDTO ServidorZM {
            get {
                return this.servidorZMField;
            }
            set {
                this.servidorZMField = value;
            }
        }
        
        /// <remarks/>
        public Camera[] Cameras {
            get {
                return this.camerasField;
            }
            set {
                this.camerasField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal UsuarioPortalCadastro {
            get {
                return this.usuarioPortalCadastroField;
            }
            set {
                this.usuarioPortalCadastroField = value;
            }
        }
    }
}
