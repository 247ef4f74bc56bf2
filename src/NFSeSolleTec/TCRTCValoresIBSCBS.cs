namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCValoresIBSCBS : object, System.ComponentModel.INotifyPropertyChanged {

    private string vBCField;

    private string vCalcReeRepResField;

    private TCRTCValoresIBSCBSUF ufField;

    private TCRTCValoresIBSCBSMun munField;

    private TCRTCValoresIBSCBSFed fedField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string vBC {
      get {
        return this.vBCField;
      }
      set {
        if ((string.Equals(this.vBCField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.vBCField = value;
        this.RaisePropertyChanged("vBC");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string vCalcReeRepRes {
      get {
        return this.vCalcReeRepResField;
      }
      set {
        if ((string.Equals(this.vCalcReeRepResField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.vCalcReeRepResField = value;
        this.RaisePropertyChanged("vCalcReeRepRes");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public TCRTCValoresIBSCBSUF uf {
      get {
        return this.ufField;
      }
      set {
        if ((object.Equals(this.ufField, value) == true)) {
          return;
        }
        this.ufField = value;
        this.RaisePropertyChanged("uf");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public TCRTCValoresIBSCBSMun mun {
      get {
        return this.munField;
      }
      set {
        if ((object.Equals(this.munField, value) == true)) {
          return;
        }
        this.munField = value;
        this.RaisePropertyChanged("mun");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public TCRTCValoresIBSCBSFed fed {
      get {
        return this.fedField;
      }
      set {
        if ((object.Equals(this.fedField, value) == true)) {
          return;
        }
        this.fedField = value;
        this.RaisePropertyChanged("fed");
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
