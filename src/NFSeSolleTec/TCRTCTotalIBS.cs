namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCTotalIBS : object, System.ComponentModel.INotifyPropertyChanged {

    private string vIBSTotField;

    private TCRTCTotalIBSCredPres gIBSCredPresField;

    private TCRTCTotalIBSUF gIBSUFTotField;

    private TCRTCTotalIBSMun gIBSMunTotField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string vIBSTot {
      get {
        return this.vIBSTotField;
      }
      set {
        if ((string.Equals(this.vIBSTotField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.vIBSTotField = value;
        this.RaisePropertyChanged("vIBSTot");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public TCRTCTotalIBSCredPres gIBSCredPres {
      get {
        return this.gIBSCredPresField;
      }
      set {
        if ((object.Equals(this.gIBSCredPresField, value) == true)) {
          return;
        }
        this.gIBSCredPresField = value;
        this.RaisePropertyChanged("gIBSCredPres");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public TCRTCTotalIBSUF gIBSUFTot {
      get {
        return this.gIBSUFTotField;
      }
      set {
        if ((object.Equals(this.gIBSUFTotField, value) == true)) {
          return;
        }
        this.gIBSUFTotField = value;
        this.RaisePropertyChanged("gIBSUFTot");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public TCRTCTotalIBSMun gIBSMunTot {
      get {
        return this.gIBSMunTotField;
      }
      set {
        if ((object.Equals(this.gIBSMunTotField, value) == true)) {
          return;
        }
        this.gIBSMunTotField = value;
        this.RaisePropertyChanged("gIBSMunTot");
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
