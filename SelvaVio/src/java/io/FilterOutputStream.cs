/*
 * Proxies a Java FilterOutputStream using the same pattern as the other stream proxies: dispatcher
 * construction, an objID, and a weak objMap registration. It adds only its one constructor and
 * write(int).
 */
namespace java.io
{
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	using java.lang;

		public class FilterOutputStream : java.io.OutputStream
	{
		internal FilterOutputStream(JNBObjID objIDPara)
		{ 
			objID = objIDPara.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this); } 
		public static java.lang.Class JavaClass 
		{
			get 
			{ 
				try 
				{ 
					object result = 
						statJnbDispatcher.objectStaticCall(
						"java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;"},
						new object[] {"java.io.FilterOutputStream"});
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
					return null; 
				}
			}
		} 
		/// <summary>
		/// p1 goes across as a Java OutputStream reference, and the Java filter passes each write
		/// on to that stream.
		/// </summary>
		public FilterOutputStream(java.io.OutputStream p1)
		{
			// Same virtual jnbType check as the other proxies: a subclass with its own jnbType
			// skips construction here.
			if (jnbType == "java.io.FilterOutputStream")
			{
				try 
				{ 
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.FilterOutputStream",
						new string[] {"Ljava.io.OutputStream;"},
						(Array)ObjectWrapper.convertParamsToJava(p1)); 
					objID = objIDTemp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				} 
			} 
		}
		/// <summary>
		/// Builds no Java object; objID stays for a subclass proxy to set.
		/// </summary>
		protected FilterOutputStream() 
		{
		}
		protected override string jnbType 
		{
			get 
			{ 
				return "java.io.FilterOutputStream";
			}
		} 

			/// <summary>
			/// Forwards to the Java filter, whose write(int) hands the low byte to the wrapped
			/// stream.
			/// </summary>
			public override void write(int p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
	} 
}
