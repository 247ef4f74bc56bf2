namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCListaDocFornec : object, System.ComponentModel.INotifyPropertyChanged {

    private object itemField;

    private ItemChoiceType3 itemElementNameField;

    private string xNomeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("NIF", typeof(string), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("cNaoNIF", typeof(TSCodNaoNIF), Order = 0)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
      get {
        return this.itemField;
      }
      set {
        if ((object.Equals(this.itemField, value) == true)) {
          return;
        }
        this.itemField = value;
        this.RaisePropertyChanged("Item");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType3 ItemElementName {
      get {
        return this.itemElementNameField;
      }
      set {
        if ((this.itemElementNameField.Equals(value) == true)) {
          return;
        }
        this.itemElementNameField = value;
        this.RaisePropertyChanged("ItemElementName");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string xNome {
      get {
        return this.xNomeField;
      }
      set {
        if ((string.Equals(this.xNomeField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.xNomeField = value;
        this.RaisePropertyChanged("xNome");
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
