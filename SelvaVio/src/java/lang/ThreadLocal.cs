/*
 * Proxies java.lang.ThreadLocal and its nested Java classes ThreadLocal$1,
 * ThreadLocal$ThreadLocalMap and ThreadLocal$ThreadLocalMap$Entry. Unlike the bind-only proxies,
 * ThreadLocal can create a new Java instance through its public constructor and forwards get,
 * while Entry forwards get, enqueue and isEnqueued. Each forwarded call runs checkDisposed,
 * dispatches by objID with an empty signature and argument list, and converts object results back
 * through ObjectWrapper; a JNBException goes to ExceptionFactory with the shared objMap.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace java.lang
{
	public class ThreadLocal : Object
	{
		
		/// <summary>
		/// Wraps a Java ThreadLocal that already exists: no Java object is created, and only the id
		/// is adopted and weakly registered.
		/// </summary>
		internal ThreadLocal(JNBObjID objID) 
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
					object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.ThreadLocal"});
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
		/// Forwards Java get with no arguments; the raw result is converted with this proxy as
		/// context and with java.lang.Object from the SelvaVio assembly as the target type.
		/// </summary>
		public virtual new java.lang.Object get() 
		{
			try
			{
				this.checkDisposed();
				object __result__ = jnbDispatcher.objectVirtualCall(objID, "get", new string[0]{} , ObjectWrapper.convertParamsToJava(new object[0]{}));
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __result__);
			} 
			catch (JNBException jnbe)
			{
				// If throwException returns instead of throwing, the caller gets the default,
				// which is null for this reference type.
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(java.lang.Object);
			}
		}
		
		public  ThreadLocal() 
		{
			// jnbType is virtual, so in a derived proxy that overrides it this test is false and
			// no Java ThreadLocal is created here; objID then stays unset by this constructor.
			if (jnbType == "java.lang.ThreadLocal")
			{
				try
				{
					// Creates a new java.lang.ThreadLocal through its no-argument constructor;
					// objID and the objMap entry are set only after construct succeeds, so a
					// failure leaves the proxy unbound.
					JNBObjID __retval__ = jnbDispatcher.construct("java.lang.ThreadLocal", new string[0]{} , ObjectWrapper.convertParamsToJava(new object[0]{}));
					objID = __retval__.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				}
			}
		}
		
		protected override string jnbType
		{
			 
			get
			{ 
				return "java.lang.ThreadLocal";
			} 
			 
		} // end of jnbType
		/// <summary>
		/// Bind-only proxy for ThreadLocal$1: it can be wrapped from an id and its Class fetched,
		/// but it forwards no Java methods.
		/// </summary>
		protected internal class aj : Object
		{
			
			 
			internal aj(JNBObjID objID) 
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
						object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.ThreadLocal$1"});
						return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
					} 
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return null;
					}
				}
			}
			
			protected aj() 
			{
			}
			
			protected override string jnbType
			{
				 
				get
				{ 
					return "java.lang.ThreadLocal$1";
				} 
				 
			} // end of jnbType
			
		} // end of class aj
		/// <summary>
		/// Proxy for the Java ThreadLocalMap; it forwards no methods of its own and holds the
		/// nested Entry proxy.
		/// </summary>
		protected internal class ThreadLocalMap : Object
		{
			
			 
			internal ThreadLocalMap(JNBObjID objID) 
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
						object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.ThreadLocal$ThreadLocalMap"});
						return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
					} 
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return null;
					}
				}
			}
			
			protected ThreadLocalMap() 
			{
			}
			
			protected override string jnbType
			{
				 
				get
				{ 
					return "java.lang.ThreadLocal$ThreadLocalMap";
				} 
				 
			} // end of jnbType
			/// <summary>
			/// Entry is the only nested proxy here with forwarded methods: get returns a converted
			/// object, while enqueue and isEnqueued return the Java boolean directly.
			/// </summary>
			protected internal class Entry : Object
			{
				
				internal Entry(JNBObjID objID) 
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
							object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.ThreadLocal$ThreadLocalMap$Entry"});
							return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
						} 
						catch (JNBException jnbe)
						{
							ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
							return null;
						}
					}
				}
				
				public virtual new java.lang.Object get() 
				{
					try
					{
						this.checkDisposed();
						object __result__ = jnbDispatcher.objectVirtualCall(objID, "get", new string[0]{} , ObjectWrapper.convertParamsToJava(new object[0]{}));
						return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __result__);
					} 
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return default(java.lang.Object);
					}
				}
				
				public virtual new bool enqueue() 
				{
					try
					{
						this.checkDisposed();
						// booleanVirtualCall already yields a .NET bool, so no ObjectWrapper
						// conversion step follows.
						return jnbDispatcher.booleanVirtualCall(objID, "enqueue", new string[0]{} , ObjectWrapper.convertParamsToJava(new object[0]{}));
					} 
					catch (JNBException jnbe)
					{
						// false is returned only if throwException comes back without throwing, so
						// a false result alone does not prove the Java call ran.
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return false;
					}
				}
				
				public virtual new bool isEnqueued() 
				{
					try
					{
						this.checkDisposed();
						return jnbDispatcher.booleanVirtualCall(objID, "isEnqueued", new string[0]{} , ObjectWrapper.convertParamsToJava(new object[0]{}));
					} 
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return false;
					}
				}
				
				/// <summary>
				/// Leaves objID unset; nothing is sent to Java.
				/// </summary>
				protected Entry() 
				{
				}
				
				protected override string jnbType
				{
					 
					get
					{ 
						return "java.lang.ThreadLocal$ThreadLocalMap$Entry";
					} 
					 
				} // end of jnbType
				
			} // end of class Entry
			
		} // end of class ThreadLocalMap
		
	} // end of class ThreadLocal
	
} // end of namespace java.lang
