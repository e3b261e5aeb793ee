/*
 * Proxies java.lang.Shutdown together with two nested Java classes, Shutdown$1 as ai and
 * Shutdown$Lock as the private Lock. All three follow one pattern: a constructor that binds an id
 * and registers a weak reference in ObjectWrapper.objMap, a static JavaClass lookup through
 * Class.forName on the Java side, and a jnbType naming the Java class. None of them forwards any
 * Java method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace java.lang
{
	internal class Shutdown : Object
	{
		
		internal Shutdown(JNBObjID objID) 
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}
		
		public static new java.lang.Class JavaClass
		{
			get
			{
				try
				{
					// The signature array holds the descriptor-style name of forName's single
					// String parameter, matched by position to the one class-name argument.
					object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.Shutdown"});
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
				} 
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return null;
				}
			}
		}
		
		/// <summary>
		/// Does no binding; objID stays unset until a derived proxy assigns it.
		/// </summary>
		protected Shutdown() 
		{
		}
		
		protected override string jnbType
		{
			 
			get
			{ 
				return "java.lang.Shutdown";
			} 
			 
		} // end of jnbType
		/// <summary>
		/// Declared protected internal, so this nested proxy can be reached from this assembly and
		/// from classes derived from Shutdown.
		/// </summary>
		protected internal class ai : Object
		{
			
			 
			internal ai(JNBObjID objID) 
			{
				this.objID = objID.javaObjID;
				ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			
			public static new java.lang.Class JavaClass
			{
				get
				{
					try
					{
						object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.Shutdown$1"});
						return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
					} 
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return null;
					}
				}
			}
			
			protected ai() 
			{
			}
			
			protected override string jnbType
			{
				 
				get
				{ 
					return "java.lang.Shutdown$1";
				} 
				 
			} // end of jnbType
			
		} // end of class ai
		
		 
		/// <summary>
		/// Private, so only code inside Shutdown can name this proxy type.
		/// </summary>
		private class Lock : Object
		{
			
			 
			internal Lock(JNBObjID objID) 
			{
				this.objID = objID.javaObjID;
				ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			
			public static new java.lang.Class JavaClass
			{
				get
				{
					try
					{
						object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.Shutdown$Lock"});
						return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
					} 
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return null;
					}
				}
			}
			
			protected Lock() 
			{
			}
			
			protected override string jnbType
			{
				 
				get
				{ 
					return "java.lang.Shutdown$Lock";
				} 
				 
			} // end of jnbType
			
		} // end of class Lock
		
	} // end of class Shutdown
	
} // end of namespace java.lang
