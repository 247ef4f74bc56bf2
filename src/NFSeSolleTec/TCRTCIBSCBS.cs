namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCIBSCBS : object, System.ComponentModel.INotifyPropertyChanged {

    private string cLocalidadeIncidField;

    private string xLocalidadeIncidField;

    private string pRedutorField;

    private TCRTCValoresIBSCBS valoresField;

    private TCRTCTotalCIBS totCIBSField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string cLocalidadeIncid {
      get {
        return this.cLocalidadeIncidField;
      }
      set {
        if ((string.Equals(this.cLocalidadeIncidField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.cLocalidadeIncidField = value;
        this.RaisePropertyChanged("cLocalidadeIncid");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string xLocalidadeIncid {
      get {
        return this.xLocalidadeIncidField;
      }
      set {
        if ((string.Equals(this.xLocalidadeIncidField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.xLocalidadeIncidField = value;
        this.RaisePropertyChanged("xLocalidadeIncid");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string pRedutor {
      get {
        return this.pRedutorField;
      }
      set {
        if ((string.Equals(this.pRedutorField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pRedutorField = value;
        this.RaisePropertyChanged("pRedutor");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public TCRTCValoresIBSCBS valores {
      get {
        return this.valoresField;
      }
      set {
        if ((object.Equals(this.valoresField, value) == true)) {
          return;
        }
        this.valoresField = value;
        this.RaisePropertyChanged("valores");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public TCRTCTotalCIBS totCIBS {
      get {
        return this.totCIBSField;
      }
      set {
        if ((object.Equals(this.totCIBSField, value) == true)) {
          return;
        }
        this.totCIBSField = value;
        this.RaisePropertyChanged("totCIBS");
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
