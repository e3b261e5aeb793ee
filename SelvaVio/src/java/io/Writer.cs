using java.lang;
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {
    // 
    // JNBForge-generated class for Event-Callback support (part 1). 
    // 
    
    // Answer from dispatcher  
    // --- 
    // assoc statement :  hybridHashArrayList 
    //   (java.io.Writer:append(J$C$)Ljava.io.Writer;) 
    //   (java.io.Writer:append(J$C$)Ljava.lang.Appendable;) 
    //   (java.io.Writer:append(J$Ljava!lang!CharSequence;$)Ljava.io.Writer;) 
    //   (java.io.Writer:append(J$Ljava!lang!CharSequence;$)Ljava.lang.Appendable;) 
    //   (java.io.Writer:append(J$Ljava!lang!CharSequence;I$I$)Ljava.io.Writer;) 
    //   (java.io.Writer:append(J$Ljava!lang!CharSequence;I$I$)Ljava.lang.Appendable;) 
    //   (java.io.Writer:close(J$)V) 
    //   (java.io.Writer:flush(J$)V) 
    //   (java.io.Writer:write(J$Ljava!lang!String;$I$I$)V) 
    //   (java.io.Writer:write(J$Ljava!lang!String;$)V) 
    //   (java.io.Writer:write(J$[C$)V) 
    //   (java.io.Writer:write(J$I$)V) 
    //   (java.io.Writer:write(J$[C$II$)V) 
    // end assoc statement  

    public abstract partial class Writer :
        java.lang.Object,
        java.lang.Appendable,
        java.io.Closeable,
        java.io.Flushable

    {
        // java.io.Writer append(char :in)
        // java.lang.Appendable append(char :in)
        public virtual java.lang.Appendable append(char p0) {
          // Java has two append(char) forms differing only in return type; this proxy exposes the
          // Appendable one.
          try {
           checkDisposed();
           // The result is converted as Appendable, so callers must cast to get a Writer.
           return (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                    jnbDispatcher.objectVirtualCall( objID, "append",
                    new string[]{"C"}, ObjectWrapper.convertParamsToJava(p0)));
          } catch (JNBException x) {
           ExceptionFactory.throwException(x, ObjectWrapper.objMap);
           return null;
          }
        } //  java.lang.Appendable append(char p0)

        // java.io.Writer append(java.lang.CharSequence :in)
        // java.lang.Appendable append(java.lang.CharSequence :in)
        public virtual java.lang.Appendable append(java.lang.CharSequence p0) {
          try {
           checkDisposed();
           // The Java signature names CharSequence, so the argument must convert to a Java
           // CharSequence.
           return (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                    jnbDispatcher.objectVirtualCall( objID, "append",
                    new string[]{"Ljava.lang.CharSequence;"}, ObjectWrapper.convertParamsToJava(p0)));
          } catch (JNBException x) {
           ExceptionFactory.throwException(x, ObjectWrapper.objMap);
           return null;
          }
        } //  java.lang.Appendable append(java.lang.CharSequence p0)

        // java.io.Writer append(java.lang.CharSequence :in, int :in, int :in)
        public virtual java.lang.Appendable append(java.lang.CharSequence p0, int p1, int p2) {
          try {
           checkDisposed();
           // The two ints are start and end indices into the sequence; range checks happen on the
           // Java side.
           return (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                    jnbDispatcher.objectVirtualCall( objID, "append",
                    new string[]{"Ljava.lang.CharSequence;", "I", "I"}, ObjectWrapper.convertParamsToJava(p0,p1,p2)));
          } catch (JNBException x) {
           // Java errors come back as JNBException and are rethrown as .NET exceptions here.
           ExceptionFactory.throwException(x, ObjectWrapper.objMap);
           return null;
          }
        } //  java.lang.Appendable append(java.lang.CharSequence p0, int p1, int p2)

        // java.io.Writer append(java.lang.CharSequence :in, int :in, int :in)
        // void close()
        public abstract void close();
        // void flush()
        public abstract void flush();
        // void write(char[] :in)
        public abstract void write(char[] p0, int p1, int p2);
        // void write(int :in)
        // void write(char[] :in, int :in, int :in)

        // --- end auto generated answer, from the dispatcher  

    /**
    * Package-access constructor,
    * used by the JNB infrastructure.
    * @param JNBCore.JNBObjID referencing to an object on the JVM.
    */
    internal Writer(JNBObjID jnbObjID)
    {
        // Stores the Java id first so forwarded calls and the map registration use the same key.
        objID=jnbObjID.javaObjID;
        // Weak reference so the map does not keep a writer proxy alive.
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    } // Writer


    /**
    * returns a reference to the java.lang.Class object
    * for this class.
    * @return java.lang.Class reference to the
    * java.lang.Class instance for the underlying
    * JVM object.
    */

    public static new  java.lang.Class JavaClass {
      get {
        object  retVal;

        try {
          // Uses the static dispatcher because no instance exists when this property is read.
          retVal=ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
            "forName",new string[]{"Ljava.lang.String;"},
            new object[]{"java.io.Writer"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),retVal);
        }
        catch (JNBException x) {
          ExceptionFactory.throwException(x, ObjectWrapper.objMap);
          return null;
        }
      } // get
    } // public static java.lang.Class JavaClass  New
  

    /// <summary>
    /// Lets subclasses construct without creating a Java object here.
    /// </summary>
    protected Writer(){}
    /// <summary>
    /// Names the Java type this proxy stands for in bridge lookups.
    /// </summary>
    protected override string jnbType{get{return "java.io.Writer";}}

  } // end public abstract partial class Writer...
} // end package java.io
