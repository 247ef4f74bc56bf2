using System.Xml.Serialization;

namespace WebserviceClients.NFSeSolleTec {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCRTCListaDocDFe : object, System.ComponentModel.INotifyPropertyChanged {
    
    private TSRTCTipoChaveDFe tipoChaveDFeField;
    
    private string xTipoChaveDFeField;
    
    private string chaveDFeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public TSRTCTipoChaveDFe tipoChaveDFe {
        get {
            return this.tipoChaveDFeField;
        }
        set {
            if ((this.tipoChaveDFeField.Equals(value) != true)) {
                this.tipoChaveDFeField = value;
                this.RaisePropertyChanged("tipoChaveDFe");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string xTipoChaveDFe {
        get {
            return this.xTipoChaveDFeField;
        }
        set {
            if ((string.Equals(this.xTipoChaveDFeField, value) != true)) {
                this.xTipoChaveDFeField = value;
                this.RaisePropertyChanged("xTipoChaveDFe");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string chaveDFe {
        get {
            return this.chaveDFeField;
        }
        set {
            if ((string.Equals(this.chaveDFeField, value) != true)) {
                this.chaveDFeField = value;
                this.RaisePropertyChanged("chaveDFe");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCRTCListaDoc : object, System.ComponentModel.INotifyPropertyChanged {
    
    private object itemField;
    
    private TCRTCListaDocFornec fornecField;
    
    private string dtEmiDocField;
    
    private string dtCompDocField;
    
    private TSRTCTpReeRepRes tpReeRepResField;
    
    private string xTpReeRepResField;
    
    private string vlrReeRepResField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dFeNacional", typeof(TCRTCListaDocDFe), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("docFiscalOutro", typeof(TCRTCListaDocFiscalOutro), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("docOutro", typeof(TCRTCListaDocOutro), Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            if ((object.Equals(this.itemField, value) != true)) {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public TCRTCListaDocFornec fornec {
        get {
            return this.fornecField;
        }
        set {
            if ((object.ReferenceEquals(this.fornecField, value) != true)) {
                this.fornecField = value;
                this.RaisePropertyChanged("fornec");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string dtEmiDoc {
        get {
            return this.dtEmiDocField;
        }
        set {
            if ((string.Equals(this.dtEmiDocField, value) != true)) {
                this.dtEmiDocField = value;
                this.RaisePropertyChanged("dtEmiDoc");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string dtCompDoc {
        get {
            return this.dtCompDocField;
        }
        set {
            if ((string.Equals(this.dtCompDocField, value) != true)) {
                this.dtCompDocField = value;
                this.RaisePropertyChanged("dtCompDoc");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public TSRTCTpReeRepRes tpReeRepRes {
        get {
            return this.tpReeRepResField;
        }
        set {
            if ((this.tpReeRepResField.Equals(value) != true)) {
                this.tpReeRepResField = value;
                this.RaisePropertyChanged("tpReeRepRes");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string xTpReeRepRes {
        get {
            return this.xTpReeRepResField;
        }
        set {
            if ((string.Equals(this.xTpReeRepResField, value) != true)) {
                this.xTpReeRepResField = value;
                this.RaisePropertyChanged("xTpReeRepRes");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string vlrReeRepRes {
        get {
            return this.vlrReeRepResField;
        }
        set {
            if ((string.Equals(this.vlrReeRepResField, value) != true)) {
                this.vlrReeRepResField = value;
                this.RaisePropertyChanged("vlrReeRepRes");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCRTCInfoValoresIBSCBS : object, System.ComponentModel.INotifyPropertyChanged {
    
    private TCRTCListaDoc[] gReeRepResField;
    
    private TCRTCInfoTributosIBSCBS tribField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("documentos", IsNullable=false)]
    public TCRTCListaDoc[] gReeRepRes {
        get {
            return this.gReeRepResField;
        }
        set {
            if ((object.ReferenceEquals(this.gReeRepResField, value) != true)) {
                this.gReeRepResField = value;
                this.RaisePropertyChanged("gReeRepRes");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public TCRTCInfoTributosIBSCBS trib {
        get {
            return this.tribField;
        }
        set {
            if ((object.ReferenceEquals(this.tribField, value) != true)) {
                this.tribField = value;
                this.RaisePropertyChanged("trib");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCEnderObraEvento : object, System.ComponentModel.INotifyPropertyChanged {
    
    private object itemField;
    
    private string xLgrField;
    
    private string nroField;
    
    private string xCplField;
    
    private string xBairroField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CEP", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("endExt", typeof(TCEnderExtSimples), Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            if ((object.Equals(this.itemField, value) != true)) {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string xLgr {
        get {
            return this.xLgrField;
        }
        set {
            if ((string.Equals(this.xLgrField, value) != true)) {
                this.xLgrField = value;
                this.RaisePropertyChanged("xLgr");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string nro {
        get {
            return this.nroField;
        }
        set {
            if ((string.Equals(this.nroField, value) != true)) {
                this.nroField = value;
                this.RaisePropertyChanged("nro");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string xCpl {
        get {
            return this.xCplField;
        }
        set {
            if ((string.Equals(this.xCplField, value) != true)) {
                this.xCplField = value;
                this.RaisePropertyChanged("xCpl");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string xBairro {
        get {
            return this.xBairroField;
        }
        set {
            if ((string.Equals(this.xBairroField, value) != true)) {
                this.xBairroField = value;
                this.RaisePropertyChanged("xBairro");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCEnderExtSimples : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string cEndPostField;
    
    private string xCidadeField;
    
    private string xEstProvRegField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string cEndPost {
        get {
            return this.cEndPostField;
        }
        set {
            if ((string.Equals(this.cEndPostField, value) != true)) {
                this.cEndPostField = value;
                this.RaisePropertyChanged("cEndPost");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string xCidade {
        get {
            return this.xCidadeField;
        }
        set {
            if ((string.Equals(this.xCidadeField, value) != true)) {
                this.xCidadeField = value;
                this.RaisePropertyChanged("xCidade");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string xEstProvReg {
        get {
            return this.xEstProvRegField;
        }
        set {
            if ((string.Equals(this.xEstProvRegField, value) != true)) {
                this.xEstProvRegField = value;
                this.RaisePropertyChanged("xEstProvReg");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCRTCInfoImovel : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string inscImobFiscField;
    
    private object itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string inscImobFisc {
        get {
            return this.inscImobFiscField;
        }
        set {
            if ((string.Equals(this.inscImobFiscField, value) != true)) {
                this.inscImobFiscField = value;
                this.RaisePropertyChanged("inscImobFisc");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cCIB", typeof(string), Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("end", typeof(TCEnderObraEvento), Order=1)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            if ((object.Equals(this.itemField, value) != true)) {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCRTCInfoDest : object, System.ComponentModel.INotifyPropertyChanged {
    
    private object itemField;
    
    private ItemChoiceType2 itemElementNameField;
    
    private string xNomeField;
    
    private TCEndereco endField;
    
    private string foneField;
    
    private string emailField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("NIF", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("cNaoNIF", typeof(TSCodNaoNIF), Order=0)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            if ((object.Equals(this.itemField, value) != true)) {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType2 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            if ((this.itemElementNameField.Equals(value) != true)) {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string xNome {
        get {
            return this.xNomeField;
        }
        set {
            if ((string.Equals(this.xNomeField, value) != true)) {
                this.xNomeField = value;
                this.RaisePropertyChanged("xNome");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public TCEndereco end {
        get {
            return this.endField;
        }
        set {
            if ((object.ReferenceEquals(this.endField, value) != true)) {
                this.endField = value;
                this.RaisePropertyChanged("end");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string fone {
        get {
            return this.foneField;
        }
        set {
            if ((string.Equals(this.foneField, value) != true)) {
                this.foneField = value;
                this.RaisePropertyChanged("fone");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string email {
        get {
            return this.emailField;
        }
        set {
            if ((string.Equals(this.emailField, value) != true)) {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCEndereco : object, System.ComponentModel.INotifyPropertyChanged {
    
    private object itemField;
    
    private string xLgrField;
    
    private string nroField;
    
    private string xCplField;
    
    private string xBairroField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("endExt", typeof(TCEnderExt), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("endNac", typeof(TCEnderNac), Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            if ((object.Equals(this.itemField, value) != true)) {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string xLgr {
        get {
            return this.xLgrField;
        }
        set {
            if ((string.Equals(this.xLgrField, value) != true)) {
                this.xLgrField = value;
                this.RaisePropertyChanged("xLgr");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string nro {
        get {
            return this.nroField;
        }
        set {
            if ((string.Equals(this.nroField, value) != true)) {
                this.nroField = value;
                this.RaisePropertyChanged("nro");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string xCpl {
        get {
            return this.xCplField;
        }
        set {
            if ((string.Equals(this.xCplField, value) != true)) {
                this.xCplField = value;
                this.RaisePropertyChanged("xCpl");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string xBairro {
        get {
            return this.xBairroField;
        }
        set {
            if ((string.Equals(this.xBairroField, value) != true)) {
                this.xBairroField = value;
                this.RaisePropertyChanged("xBairro");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCEnderExt : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string cPaisField;
    
    private string cEndPostField;
    
    private string xCidadeField;
    
    private string xEstProvRegField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string cPais {
        get {
            return this.cPaisField;
        }
        set {
            if ((string.Equals(this.cPaisField, value) != true)) {
                this.cPaisField = value;
                this.RaisePropertyChanged("cPais");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string cEndPost {
        get {
            return this.cEndPostField;
        }
        set {
            if ((string.Equals(this.cEndPostField, value) != true)) {
                this.cEndPostField = value;
                this.RaisePropertyChanged("cEndPost");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string xCidade {
        get {
            return this.xCidadeField;
        }
        set {
            if ((string.Equals(this.xCidadeField, value) != true)) {
                this.xCidadeField = value;
                this.RaisePropertyChanged("xCidade");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string xEstProvReg {
        get {
            return this.xEstProvRegField;
        }
        set {
            if ((string.Equals(this.xEstProvRegField, value) != true)) {
                this.xEstProvRegField = value;
                this.RaisePropertyChanged("xEstProvReg");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCEnderNac : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string cMunField;
    
    private string cEPField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string cMun {
        get {
            return this.cMunField;
        }
        set {
            if ((string.Equals(this.cMunField, value) != true)) {
                this.cMunField = value;
                this.RaisePropertyChanged("cMun");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string CEP {
        get {
            return this.cEPField;
        }
        set {
            if ((string.Equals(this.cEPField, value) != true)) {
                this.cEPField = value;
                this.RaisePropertyChanged("CEP");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCRTCInfoIBSCBS : object, System.ComponentModel.INotifyPropertyChanged {
    
    private TSRTCFinNFSe finNFSeField;
    
    private TSRTCIndFinal indFinalField;
    
    private string cIndOpField;
    
    private TSRTCTpOper tpOperField;

    private bool tpOperFieldSpecified;
    
    private string[] gRefNFSeField;
    
    private TSRTCTpEnteGov tpEnteGovField;

    private bool tpEnteGovFieldSpecified;
    
    private TSRTCIndDest indDestField;
    
    private TCRTCInfoDest destField;
    
    private TCRTCInfoImovel imovelField;
    
    private TCRTCInfoValoresIBSCBS valoresField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public TSRTCFinNFSe finNFSe {
        get {
            return this.finNFSeField;
        }
        set {
            if ((this.finNFSeField.Equals(value) != true)) {
                this.finNFSeField = value;
                this.RaisePropertyChanged("finNFSe");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public TSRTCIndFinal indFinal {
        get {
            return this.indFinalField;
        }
        set {
            if ((this.indFinalField.Equals(value) != true)) {
                this.indFinalField = value;
                this.RaisePropertyChanged("indFinal");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string cIndOp {
        get {
            return this.cIndOpField;
        }
        set {
            if ((string.Equals(this.cIndOpField, value) != true)) {
                this.cIndOpField = value;
                this.RaisePropertyChanged("cIndOp");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public TSRTCTpOper tpOper {
        get {
            return this.tpOperField;
        }
        set {
            if ((this.tpOperField.Equals(value) != true)) {
                this.tpOperField = value;
                this.RaisePropertyChanged("tpOper");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tpOperSpecified {
        get {
            return this.tpOperFieldSpecified;
        }
        set {
            if ((this.tpOperFieldSpecified.Equals(value) != true)) {
                this.tpOperFieldSpecified = value;
                this.RaisePropertyChanged("tpOperSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
    [System.Xml.Serialization.XmlArrayItemAttribute("refNFSe", IsNullable=false)]
    public string[] gRefNFSe {
        get {
            return this.gRefNFSeField;
        }
        set {
            if ((object.ReferenceEquals(this.gRefNFSeField, value) != true)) {
                this.gRefNFSeField = value;
                this.RaisePropertyChanged("gRefNFSe");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public TSRTCTpEnteGov tpEnteGov {
        get {
            return this.tpEnteGovField;
        }
        set {
            if ((this.tpEnteGovField.Equals(value) != true)) {
                this.tpEnteGovField = value;
                this.RaisePropertyChanged("tpEnteGov");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tpEnteGovSpecified {
        get {
            return this.tpEnteGovFieldSpecified;
        }
        set {
            if ((this.tpEnteGovFieldSpecified.Equals(value) != true)) {
                this.tpEnteGovFieldSpecified = value;
                this.RaisePropertyChanged("tpEnteGovSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public TSRTCIndDest indDest {
        get {
            return this.indDestField;
        }
        set {
            if ((this.indDestField.Equals(value) != true)) {
                this.indDestField = value;
                this.RaisePropertyChanged("indDest");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public TCRTCInfoDest dest {
        get {
            return this.destField;
        }
        set {
            if ((object.ReferenceEquals(this.destField, value) != true)) {
                this.destField = value;
                this.RaisePropertyChanged("dest");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public TCRTCInfoImovel imovel {
        get {
            return this.imovelField;
        }
        set {
            if ((object.ReferenceEquals(this.imovelField, value) != true)) {
                this.imovelField = value;
                this.RaisePropertyChanged("imovel");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public TCRTCInfoValoresIBSCBS valores {
        get {
            return this.valoresField;
        }
        set {
            if ((object.ReferenceEquals(this.valoresField, value) != true)) {
                this.valoresField = value;
                this.RaisePropertyChanged("valores");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
public class TCEnderecoSimples : object, System.ComponentModel.INotifyPropertyChanged {
    
    private object itemField;
    
    private string xLgrField;
    
    private string nroField;
    
    private string xCplField;
    
    private string xBairroField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CEP", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("endExt", typeof(TCEnderExtSimples), Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            if ((object.Equals(this.itemField, value) != true)) {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string xLgr {
        get {
            return this.xLgrField;
        }
        set {
            if ((string.Equals(this.xLgrField, value) != true)) {
                this.xLgrField = value;
                this.RaisePropertyChanged("xLgr");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string nro {
        get {
            return this.nroField;
        }
        set {
            if ((string.Equals(this.nroField, value) != true)) {
                this.nroField = value;
                this.RaisePropertyChanged("nro");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string xCpl {
        get {
            return this.xCplField;
        }
        set {
            if ((string.Equals(this.xCplField, value) != true)) {
                this.xCplField = value;
                this.RaisePropertyChanged("xCpl");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string xBairro {
        get {
            return this.xBairroField;
        }
        set {
            if ((string.Equals(this.xBairroField, value) != true)) {
                this.xBairroField = value;
                this.RaisePropertyChanged("xBairro");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
