namespace java.nio {
    using System;
    using System.Xml.Serialization;
    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbproxy;
    using com.jnbridge.jnbcore.cb;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("JNBProxyGen", "3.7.259.14")]
    internal class DirectCharBufferU : java.nio.CharBuffer {
        
        internal DirectCharBufferU(com.jnbridge.jnbcore.JNBObjID uniqueValue) : 
                base() {
            this.objID = uniqueValue.javaObjID;
            ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
        }
        
        protected DirectCharBufferU() {
        }
        
        public static java.lang.Class JavaClass {
            get {
                try {
                    object rawRet = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {
                                "Ljava.lang.String;"}, new object[] {
                                "java.nio.DirectCharBufferU"});
                    return ((java.lang.Class)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), rawRet)));
                }
                catch (com.jnbridge.jnbcore.JNBException rawException) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        
        public override char get(int param1) {
            try {
                this.checkDisposed();
                return jnbDispatcher.charVirtualCall(objID, "get", new string[] {
                            "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1}))));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return ' ';
            }
        }
        
        public override java.nio.CharBuffer get(char[] param1, int param2, int param3) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {
                            "[C", "I", "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1, param2, param3}))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override char get() {
            try {
                this.checkDisposed();
                return jnbDispatcher.charVirtualCall(objID, "get", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return ' ';
            }
        }
        
        public override java.nio.CharBuffer put(java.nio.CharBuffer param1) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {
                            "Ljava.nio.CharBuffer;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1}))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.CharBuffer put(char[] param1, int param2, int param3) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {
                            "[C", "I", "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1, param2, param3}))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.CharBuffer put(int param1, char param2) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {
                            "I", "C"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1, param2}))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.CharBuffer put(char param1) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {
                            "C"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1}))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public virtual string toString(int param1, int param2) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "toString", new string[] {
                            "I", "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1, param2}))));
                return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.lang.CharSequence subSequence(int param1, int param2) {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "subSequence", new string[] {
                            "I", "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                param1, param2}))));
                return ((java.lang.CharSequence)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.CharSequence), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override bool isDirect() {
            try {
                this.checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        
        public virtual long address() {
            try {
                this.checkDisposed();
                return jnbDispatcher.longVirtualCall(objID, "address", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }
        
        public override bool isReadOnly() {
            try {
                this.checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        
        public override java.nio.CharBuffer duplicate() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.CharBuffer asReadOnlyBuffer() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.CharBuffer compact() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "compact", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.ByteOrder order() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "order", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.nio.ByteOrder)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override java.nio.CharBuffer slice() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "slice", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.nio.CharBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public virtual java.lang.Object cleaner() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "cleaner", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.lang.Object)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        public virtual java.lang.Object viewedBuffer() {
            try {
                this.checkDisposed();
                object rawRet = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                return ((java.lang.Object)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), rawRet)));
            }
            catch (com.jnbridge.jnbcore.JNBException rawException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(rawException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        
        protected override string jnbType {
            get {
                return "java.nio.DirectCharBufferU";
            }
        }
    }
}
