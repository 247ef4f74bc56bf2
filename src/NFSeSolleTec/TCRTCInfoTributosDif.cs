namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCInfoTributosDif : object, System.ComponentModel.INotifyPropertyChanged {

    private string pDifUFField;

    private string pDifMunField;

    private string pDifCBSField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string pDifUF {
      get {
        return this.pDifUFField;
      }
      set {
        if ((string.Equals(this.pDifUFField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pDifUFField = value;
        this.RaisePropertyChanged("pDifUF");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string pDifMun {
      get {
        return this.pDifMunField;
      }
      set {
        if ((string.Equals(this.pDifMunField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pDifMunField = value;
        this.RaisePropertyChanged("pDifMun");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string pDifCBS {
      get {
        return this.pDifCBSField;
      }
      set {
        if ((string.Equals(this.pDifCBSField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pDifCBSField = value;
        this.RaisePropertyChanged("pDifCBS");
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
