using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;

namespace java.io
{	/// <summary>
	/// Parses input from a character-input stream into tokens. The typical
	/// application first constructs an instance of this class, sets up the
	/// syntax tables, and then repeatedly loops calling <code>nextToken</code>
	/// until it encounters TT_EOF in the <code>ttype</code> field.
	/// </summary>
	public class StreamTokenizer : java.lang.Object
	{
	 
		/// <summary>
		/// Constructs a parser on the specified input stream.
		/// </summary>
		/// <param name="p1">the input stream. </param>
		public StreamTokenizer(InputStream p1)
		{
			// The Java object is built only when the runtime type is exactly StreamTokenizer. A
			// subclass overrides jnbType and constructs its own Java peer, so skipping here avoids
			// creating a second object.
			if (jnbType == "java.io.StreamTokenizer")
			{
				try
				{
					JNBObjID retVal = jnbDispatcher.construct("java.io.StreamTokenizer", new string [] {"Ljava.io.InputStream;"}, (object [])ObjectWrapper.convertParamsToJava(p1));
					objID = retVal.javaObjID;
					// The id must be recorded before any member call, because later lookups go
					// through this map.
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException E_Java)
				{
				   	// When construction fails and the factory throws, objID is never set.
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Constructs a parser on the specified character stream.
		/// </summary>
		/// <param name="p1">the character stream. </param>
		public StreamTokenizer(Reader p1)
		{
			// Same guard as the stream constructor, so subclasses are not built twice.
			if (jnbType == "java.io.StreamTokenizer")
			{
				try
				{
					JNBObjID retVal = jnbDispatcher.construct("java.io.StreamTokenizer", new string [] {"Ljava.io.Reader;"}, (object [])ObjectWrapper.convertParamsToJava(p1));
					objID = retVal.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The type of the token just read by <code>nextToken</code>.
		/// </summary>
		public virtual int ttype
		{
			get
			{
				try
				{
				    checkDisposed();
				    // Each read goes across the bridge, so the value always reflects the Java
				    // field after the last nextToken.
				    int retVal = jnbDispatcher.getIntInstanceField(objID, "ttype");
				    return retVal;
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return 0;
				}
			}
			set
			{
				try
				{
				    checkDisposed();
				    // Writes straight to the Java field. "I" is the JVM type descriptor for int.
				    jnbDispatcher.setIntInstanceField(objID, "ttype", "I", value);
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The value of the <code>ttype</code> field when the end of the
		/// stream has been reached.
		/// </summary>
		public static int TT_EOF
		{
			get
			{
				try
				{
					// The constant is fetched from Java on every read rather than cached, so each
					// access crosses the bridge.
					return (int)(ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.StreamTokenizer", "TT_EOF"));
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return 0;
				}
			}
		}

		/// <summary>
		/// The value of the <code>ttype</code> field when the end of the line
		/// has been reached.
		/// </summary>
		public static int TT_EOL
		{
			get
			{
				try
				{
					return (int)(ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.StreamTokenizer", "TT_EOL"));
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return 0;
				}
			}
		}

		/// <summary>
		/// The value of the <code>ttype</code> field when a number has been
		/// parsed.
		/// </summary>
		public static int TT_NUMBER
		{
			get
			{
				try
				{
					return (int)(ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.StreamTokenizer", "TT_NUMBER"));
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return 0;
				}
			}
		}

		/// <summary>
		/// The value of the <code>ttype</code> field when a word has been parsed.
		/// </summary>
		public static int TT_WORD
		{
			get
			{
				try
				{
					return (int)(ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.StreamTokenizer", "TT_WORD"));
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return 0;
				}
			}
		}


		/// <summary>
		/// Holds the last string read or written through sval and is never read back. The getter
		/// always fetches the current value from Java.
		/// </summary>
		private  System.Object m_sval;

		/// <summary>
		/// If the current token is a word token, this field contains a
		/// string giving the characters of the word token. When the current
		/// token is a quoted string token, this field contains the body of
		/// the string.
		///
		/// The current token is a word when the value of the
		/// <code>ttype</code> field is <code>TT_WORD</code>. The current token is
		/// a quoted string token when the value of the <code>ttype</code> field is
		/// a quote character.
		/// </summary>
		public virtual string sval
		{
			get
			{
				try
				{
				    checkDisposed();
				    object retVal = jnbDispatcher.getObjectInstanceField(objID, "sval", "Ljava.lang.String;");
				    // The string type is resolved by its full assembly name, so the type must load
				    // from that exact mscorlib identity.
				    string m_retVal = (string)(ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal));
				    m_sval = m_retVal;
				    return m_retVal;
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return null;
				}
			}
			set
			{
				try
				{
				    checkDisposed();
				    jnbDispatcher.setObjectInstanceField(objID, "sval", "Ljava.lang.String;", (object)(ObjectWrapper.convertObjToJava(Type.GetType("System.String,mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), value)));
				    // The cache is updated only after the Java write succeeds.
				    m_sval = value;
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				}
			}
		}


		/// <summary>
		/// If the current token is a number, this field contains the value
		/// of that number. The current token is a number when the value of
		/// the <code>ttype</code> field is <code>TT_NUMBER</code>.
		/// </summary>
		public virtual double nval
		{
			get
			{
				try
				{
				    checkDisposed();
				    // Valid only when ttype equals TT_NUMBER. Otherwise the value is whatever the
				    // last number token left.
				    double retVal = (double)(jnbDispatcher.getDoubleInstanceField(objID, "nval"));
				    return retVal;
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				   	return 0;
				}
			}
			set
			{
				try
				{
				    checkDisposed();
				    // "D" is the JVM descriptor for double.
				    jnbDispatcher.setDoubleInstanceField(objID, "nval", "D", value);
				}
				catch (JNBException E_Java)
				{
				   	ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				}
			}
		}


		/// <summary>
		/// Used by the bridge when Java returns an existing tokenizer. No new Java object is
		/// created.
		/// </summary>
		internal StreamTokenizer(JNBObjID objID)
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		public static java.lang.Class JavaClass
		{   
			get
			{
				try
				{
					object retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] {"java.io.StreamTokenizer"});
					return (java.lang.Class)(ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retVal));
				}
				catch (JNBException E_Java)
				{
					ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
					return null;
				}
			}
		} 
		public override string toString()
		{
			try
			{
				checkDisposed();
				object retVal = jnbDispatcher.objectVirtualCall(objID, "toString", new string [] { }, (object [])ObjectWrapper.convertParamsToJava());
				return (string)(ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal));
			}
			catch (JNBException E_Java)
			{
				ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				return null;
			}
		}
		public virtual int nextToken()
		{
			try
			{
				checkDisposed();
				// Advances the Java tokenizer and returns the new ttype. A loop should stop when
				// this equals TT_EOF.
				int retVal = jnbDispatcher.intVirtualCall(objID, "nextToken", new string [] { }, (object [])ObjectWrapper.convertParamsToJava());
				return retVal;
			}
			catch (JNBException E_Java)
			{
				ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				// The 0 is returned only if the factory does not throw, and callers should not
				// treat it as a token type.
				return 0;
			}
		}
		public virtual int lineno()
		{
			try
			{
				checkDisposed();
				// Returns the line number the Java tokenizer currently holds.
				int retVal = jnbDispatcher.intVirtualCall(objID, "lineno", new string [] { }, (object [])ObjectWrapper.convertParamsToJava());
				return retVal;
			}
			catch (JNBException E_Java)
			{
				ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				return 0;
			}
		}

		protected StreamTokenizer()
		{
		}

    
		/// <summary>
		/// Subclasses override this so the constructors' type check skips creating a base Java
		/// object.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.io.StreamTokenizer";
			}
		}
	}
}
