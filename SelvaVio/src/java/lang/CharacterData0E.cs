/*
 * Gives .NET code a handle on the Java class java.lang.CharacterData0E: a proxy bound by id, the
 * Class object fetched by name through Class.forName, and the Java type name reported by jnbType;
 * it forwards no Java methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace java.lang
{
	internal class CharacterData0E : Object
	{
		
		internal CharacterData0E(JNBObjID objID) 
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
					object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.CharacterData0E"});
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
				} 
				catch (JNBException jnbe)
				{
					// The null return is reached only if throwException comes back without
					// throwing.
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return null;
				}
			}
		}
		
		protected CharacterData0E() 
		{
		}
		
		protected override string jnbType
		{
			 
			get
			{ 
				return "java.lang.CharacterData0E";
			} 
			 
		} // end of jnbType
		
	} // end of class CharacterData0E
	
} // end of namespace java.lang
