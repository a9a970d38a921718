namespace Signature.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "5.0.61216.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface WebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveSignature", ReplyAction="*")]
        System.IAsyncResult BeginSaveSignature(Signature.ServiceReference1.SaveSignatureRequest request, System.AsyncCallback callback, object asyncState);
        
        Signature.ServiceReference1.SaveSignatureResponse EndSaveSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSignature", ReplyAction="*")]
        System.IAsyncResult BeginGetSignature(Signature.ServiceReference1.GetSignatureRequest request, System.AsyncCallback callback, object asyncState);
        
        Signature.ServiceReference1.GetSignatureResponse EndGetSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.IAsyncResult BeginHelloWorld(Signature.ServiceReference1.HelloWorldRequest request, System.AsyncCallback callback, object asyncState);
        
        Signature.ServiceReference1.HelloWorldResponse EndHelloWorld(System.IAsyncResult result);
    }
}
