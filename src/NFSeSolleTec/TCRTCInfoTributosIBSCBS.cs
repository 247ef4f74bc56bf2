namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoTributosIBSCBS", Namespace="http://nfse.abrasf.org.br")]
    public partial class TCRTCInfoTributosIBSCBS1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TCRTCInfoTributosSitClas1 gIBSCBSField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TCRTCInfoTributosSitClas1 gIBSCBS {
            get {
                return this.gIBSCBSField;
            }
            set {
                if ((object.Equals(this.gIBSCBSField, value) != true)) {
                    this.gIBSCBSField = value;
                    this.RaisePropertyChanged("gIBSCBS");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoTributosSitClas", Namespace="http://nfse.abrasf.org.br")]
    public partial class TCRTCInfoTributosSitClas1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cSTField;
        
        private string cClassTribField;
        
        private string cCredPresField;

        private TCRTCInfoTributosTribRegular1 gTribRegularField;
        
        private TCRTCInfoTributosDif1 gDifField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CST {
            get {
                return this.cSTField;
            }
            set {
                if ((string.Equals(this.cSTField, value) != true)) {
                    this.cSTField = value;
                    this.RaisePropertyChanged("CST");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cClassTrib {
            get {
                return this.cClassTribField;
            }
            set {
                if ((string.Equals(this.cClassTribField, value) != true)) {
                    this.cClassTribField = value;
                    this.RaisePropertyChanged("cClassTrib");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cCredPres {
            get {
                return this.cCredPresField;
            }
            set {
                if ((string.Equals(this.cCredPresField, value) != true)) {
                    this.cCredPresField = value;
                    this.RaisePropertyChanged("cCredPres");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TCRTCInfoTributosTribRegular1 gTribRegular {
            get {
                return this.gTribRegularField;
            }
            set {
                if ((object.Equals(this.gTribRegularField, value) != true)) {
                    this.gTribRegularField = value;
                    this.RaisePropertyChanged("gTribRegular");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCRTCInfoTributosDif1 gDif {
            get {
                return this.gDifField;
            }
            set {
                if ((object.Equals(this.gDifField, value) != true)) {
                    this.gDifField = value;
                    this.RaisePropertyChanged("gDif");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoTributosTribRegular", Namespace="http://nfse.abrasf.org.br")]
    public partial class TCRTCInfoTributosTribRegular1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cSTRegField;
        
        private string cClassTribRegField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CSTReg {
            get {
                return this.cSTRegField;
            }
            set {
                if ((string.Equals(this.cSTRegField, value) != true)) {
                    this.cSTRegField = value;
                    this.RaisePropertyChanged("CSTReg");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cClassTribReg {
            get {
                return this.cClassTribRegField;
            }
            set {
                if ((string.Equals(this.cClassTribRegField, value) != true)) {
                    this.cClassTribRegField = value;
                    this.RaisePropertyChanged("cClassTribReg");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoTributosDif", Namespace="http://nfse.abrasf.org.br")]
    public partial class TCRTCInfoTributosDif1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pDifUFField;
        
        private string pDifMunField;
        
        private string pDifCBSField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pDifUF {
            get {
                return this.pDifUFField;
            }
            set {
                if ((string.Equals(this.pDifUFField, value) != true)) {
                    this.pDifUFField = value;
                    this.RaisePropertyChanged("pDifUF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pDifMun {
            get {
                return this.pDifMunField;
            }
            set {
                if ((string.Equals(this.pDifMunField, value) != true)) {
                    this.pDifMunField = value;
                    this.RaisePropertyChanged("pDifMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pDifCBS {
            get {
                return this.pDifCBSField;
            }
            set {
                if ((string.Equals(this.pDifCBSField, value) != true)) {
                    this.pDifCBSField = value;
                    this.RaisePropertyChanged("pDifCBS");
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
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public partial class TCRTCInfoTributosIBSCBS : object, System.ComponentModel.INotifyPropertyChanged {

    private TCRTCInfoTributosSitClas gIBSCBSField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public TCRTCInfoTributosSitClas gIBSCBS {
      get {
        return this.gIBSCBSField;
      }
      set {
        if ((object.Equals(this.gIBSCBSField, value) == true)) {
          return;
        }
        this.gIBSCBSField = value;
        this.RaisePropertyChanged("gIBSCBS");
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
