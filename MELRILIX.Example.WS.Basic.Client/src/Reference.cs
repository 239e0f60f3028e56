namespace MELRILIX.Example.WS.Basic.Client.ServiceReference1
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://creditcheck.cz/", ConfigurationName="ServiceReference1.CreditCheckAktualizaceSoap")]
    public interface CreditCheckAktualizaceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditChecksResponse GetCreditChecks(GetCreditChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecksCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditChecksCompressedResponse GetCreditChecksCompressed(GetCreditChecksCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditCheckBatchResponse GetCreditCheckBatch(GetCreditCheckBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatchCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditCheckBatchCompressedResponse GetCreditCheckBatchCompressed(GetCreditCheckBatchCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditCheckIcResponse GetCreditCheckIc(GetCreditCheckIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatchIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditCheckBatchIcResponse GetCreditCheckBatchIc(GetCreditCheckBatchIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjektyCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetZanikleSubjektyCompressedResponse GetZanikleSubjektyCompressed(GetZanikleSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetGreenSubjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetGreenSubjektyResponse GetGreenSubjekty(GetGreenSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetGreenSubjektyCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetGreenSubjektyCompressedResponse GetGreenSubjektyCompressed(GetGreenSubjektyCompressedRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreditCheckAktualizaceSoapClient : System.ServiceModel.ClientBase<CreditCheckAktualizaceSoap>, CreditCheckAktualizaceSoap
    {
        
        public CreditCheckAktualizaceSoapClient()
        {
        }

        public CreditCheckAktualizaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public CreditCheckAktualizaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CreditCheckAktualizaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CreditCheckAktualizaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditChecksResponse CreditCheckAktualizaceSoap.GetCreditChecks(GetCreditChecksRequest request)
        {
            return base.Channel.GetCreditChecks(request);
        }
        
        public string GetCreditChecks(CreditCheckHeader CreditCheckHeader)
        {
            GetCreditChecksRequest inValue = new GetCreditChecksRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            GetCreditChecksResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetCreditChecks(inValue);
            return retVal.GetCreditChecksResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditChecksCompressedResponse CreditCheckAktualizaceSoap.GetCreditChecksCompressed(GetCreditChecksCompressedRequest request)
        {
            return base.Channel.GetCreditChecksCompressed(request);
        }
        
        public string GetCreditChecksCompressed(CreditCheckHeader CreditCheckHeader)
        {
            GetCreditChecksCompressedRequest inValue = new GetCreditChecksCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            GetCreditChecksCompressedResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetCreditChecksCompressed(inValue);
            return retVal.GetCreditChecksCompressedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditCheckBatchResponse CreditCheckAktualizaceSoap.GetCreditCheckBatch(GetCreditCheckBatchRequest request)
        {
            return base.Channel.GetCreditCheckBatch(request);
        }
        
        public string GetCreditCheckBatch(CreditCheckHeader CreditCheckHeader, int lastBatchIndex)
        {
            GetCreditCheckBatchRequest inValue = new GetCreditCheckBatchRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            GetCreditCheckBatchResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatch(inValue);
            return retVal.GetCreditCheckBatchResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditCheckBatchCompressedResponse CreditCheckAktualizaceSoap.GetCreditCheckBatchCompressed(GetCreditCheckBatchCompressedRequest request)
        {
            return base.Channel.GetCreditCheckBatchCompressed(request);
        }
        
        public string GetCreditCheckBatchCompressed(CreditCheckHeader CreditCheckHeader, int lastBatchIndex)
        {
            GetCreditCheckBatchCompressedRequest inValue = new GetCreditCheckBatchCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            GetCreditCheckBatchCompressedResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchCompressed(inValue);
            return retVal.GetCreditCheckBatchCompressedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditCheckIcResponse CreditCheckAktualizaceSoap.GetCreditCheckIc(GetCreditCheckIcRequest request)
        {
            return base.Channel.GetCreditCheckIc(request);
        }
        
        public string GetCreditCheckIc(CreditCheckHeader CreditCheckHeader, string ic)
        {
            GetCreditCheckIcRequest inValue = new GetCreditCheckIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            GetCreditCheckIcResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetCreditCheckIc(inValue);
            return retVal.GetCreditCheckIcResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditCheckBatchIcResponse CreditCheckAktualizaceSoap.GetCreditCheckBatchIc(GetCreditCheckBatchIcRequest request)
        {
            return base.Channel.GetCreditCheckBatchIc(request);
        }
        
        public string GetCreditCheckBatchIc(CreditCheckHeader CreditCheckHeader, int lastBatchIndex, string ic)
        {
            GetCreditCheckBatchIcRequest inValue = new GetCreditCheckBatchIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            inValue.ic = ic;
            GetCreditCheckBatchIcResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchIc(inValue);
            return retVal.GetCreditCheckBatchIcResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetZanikleSubjektyCompressedResponse CreditCheckAktualizaceSoap.GetZanikleSubjektyCompressed(GetZanikleSubjektyCompressedRequest request)
        {
            return base.Channel.GetZanikleSubjektyCompressed(request);
        }
        
        public string GetZanikleSubjektyCompressed(CreditCheckHeader CreditCheckHeader)
        {
            GetZanikleSubjektyCompressedRequest inValue = new GetZanikleSubjektyCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            GetZanikleSubjektyCompressedResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetZanikleSubjektyCompressed(inValue);
            return retVal.GetZanikleSubjektyCompressedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGreenSubjektyResponse CreditCheckAktualizaceSoap.GetGreenSubjekty(GetGreenSubjektyRequest request)
        {
            return base.Channel.GetGreenSubjekty(request);
        }
        
        public string GetGreenSubjekty(CreditCheckHeader CreditCheckHeader)
        {
            GetGreenSubjektyRequest inValue = new GetGreenSubjektyRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            GetGreenSubjektyResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetGreenSubjekty(inValue);
            return retVal.GetGreenSubjektyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGreenSubjektyCompressedResponse CreditCheckAktualizaceSoap.GetGreenSubjektyCompressed(GetGreenSubjektyCompressedRequest request)
        {
            return base.Channel.GetGreenSubjektyCompressed(request);
        }
        
        public string GetGreenSubjektyCompressed(CreditCheckHeader CreditCheckHeader)
        {
            GetGreenSubjektyCompressedRequest inValue = new GetGreenSubjektyCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            GetGreenSubjektyCompressedResponse retVal = ((CreditCheckAktualizaceSoap)(this)).GetGreenSubjektyCompressed(inValue);
            return retVal.GetGreenSubjektyCompressedResult;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://creditcheck.cz/")]
    public partial class CreditCheckHeader
    {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecks", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditChecksResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksCompressedRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksCompressedResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditChecksCompressedResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatch", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public int lastBatchIndex;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckBatchResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchCompressedRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public int lastBatchIndex;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchCompressedResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckBatchCompressedResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckIc", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckIcRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string ic;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckIcResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckIcResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckIcResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchIc", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchIcRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public int lastBatchIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=1)]
        public string ic;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchIcResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchIcResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckBatchIcResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyCompressedRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyCompressedResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetZanikleSubjektyCompressedResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjekty", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetGreenSubjektyResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyCompressedRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public CreditCheckHeader CreditCheckHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyCompressedResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetGreenSubjektyCompressedResult;
    }
}
