namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCInfoTributosSitClas : object, System.ComponentModel.INotifyPropertyChanged {

    private string cSTField;

    private string cClassTribField;

    private string cCredPresField;

    private TCRTCInfoTributosTribRegular gTribRegularField;

    private TCRTCInfoTributosDif gDifField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string CST {
      get {
        return this.cSTField;
      }
      set {
        if ((string.Equals(this.cSTField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.cSTField = value;
        this.RaisePropertyChanged("CST");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string cClassTrib {
      get {
        return this.cClassTribField;
      }
      set {
        if ((string.Equals(this.cClassTribField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.cClassTribField = value;
        this.RaisePropertyChanged("cClassTrib");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string cCredPres {
      get {
        return this.cCredPresField;
      }
      set {
        if ((string.Equals(this.cCredPresField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.cCredPresField = value;
        this.RaisePropertyChanged("cCredPres");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public TCRTCInfoTributosTribRegular gTribRegular {
      get {
        return this.gTribRegularField;
      }
      set {
        if ((object.Equals(this.gTribRegularField, value) == true)) {
          return;
        }
        this.gTribRegularField = value;
        this.RaisePropertyChanged("gTribRegular");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public TCRTCInfoTributosDif gDif {
      get {
        return this.gDifField;
      }
      set {
        if ((object.Equals(this.gDifField, value) == true)) {
          return;
        }
        this.gDifField = value;
        this.RaisePropertyChanged("gDif");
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
