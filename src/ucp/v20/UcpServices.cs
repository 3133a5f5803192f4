/*
 * Keeps a static registry that maps service names to the annotated interfaces carrying them, and
 * offers lookups in both directions. The static constructor fills the map once by walking the
 * interface trees of UcpClient and UcpServer. getServiceInterface and getServiceInterfaces read
 * that map, while getServiceName and getServiceNames read annotations directly and never touch it.
 * Only class initialization writes the map, so later calls see a fixed set.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20
{
	
	public class UcpServices : global::java.lang.Object
	{
		/// <summary>
		/// Maps a service name to an interface. Only registerServices fills it, so a name maps to
		/// the last interface registered under that name.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;")]
		private static global::java.util.Map services;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("([Ljava/lang/Class<*>;)V"), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			146,
			139,
			114,
			135,
			147,
			104,
			136,
			231,
			52,
			230,
			80
		})]
		private static void registerServices(params global::java.lang.Class[] serviceClasses)
		{
			// Walks depth-first, storing each annotated interface before visiting its
			// super-interfaces; a class that is not an interface is skipped along with its own
			// interfaces. Example: interface A annotated "a" extends B annotated "b", so the map
			// gets a→A, then b→B. If B were also annotated "a", its put would overwrite A.
			int i = 0;
			while (i < serviceClasses.Length)
			{
				global::java.lang.Class serviceClass = serviceClasses[i];
				if (serviceClass.isInterface())
				{
					global::de.cyteren.integration.uci.ucp.v20.UcpService ucpService = (global::de.cyteren.integration.uci.ucp.v20.UcpService)serviceClass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.UcpService>.Value);
					if (ucpService != null)
					{
						global::de.cyteren.integration.uci.ucp.v20.UcpServices.services.put(ucpService.value(), serviceClass);
					}
					// The recursion is needed because getAnnotation on an interface does not see
					// its super-interfaces' annotations; Inherited only applies along superclass
					// chains.
					global::java.lang.Class[] interfaces = serviceClass.getInterfaces();
					if (interfaces.Length != 0)
					{
						global::de.cyteren.integration.uci.ucp.v20.UcpServices.registerServices(interfaces);
					}
				}
				i++;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("([Ljava/lang/Class<*>;)Ljava/util/List<Ljava/lang/String;>;"), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			39,
			102,
			147,
			140,
			115,
			135,
			174,
			105,
			136,
			238,
			51,
			230,
			80
		})]
		public static global::java.util.List getServiceNames(params global::java.lang.Class[] serviceClasses)
		{
			// Unlike registerServices, this also walks the interfaces of non-interface classes, so
			// a concrete class yields the names of every annotated interface it implements. Names
			// come out depth-first, and an interface reached by two paths is listed twice.
			global::java.util.ArrayList serviceNames = new global::java.util.ArrayList();
			int i = 0;
			while (i < serviceClasses.Length)
			{
				global::java.lang.Class serviceClass = serviceClasses[i];
				if (serviceClass.isInterface())
				{
					global::de.cyteren.integration.uci.ucp.v20.UcpService ucpService = (global::de.cyteren.integration.uci.ucp.v20.UcpService)serviceClass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.UcpService>.Value);
					if (ucpService != null)
					{
						serviceNames.add(ucpService.value());
					}
				}
				global::java.lang.Class[] interfaces = serviceClass.getInterfaces();
				if (interfaces.Length != 0)
				{
					serviceNames.addAll(global::de.cyteren.integration.uci.ucp.v20.UcpServices.getServiceNames(interfaces));
				}
				i++;
			}
			return serviceNames;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)119), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
		public static global::java.lang.Class getServiceInterface(string serviceName)
		{
			// Returns null for a name that was never registered.
			return (global::java.lang.Class)global::de.cyteren.integration.uci.ucp.v20.UcpServices.services.get(serviceName);
		}

        /// <summary>
        /// Private, so the class is used only through its static members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			134
		})]
		private UcpServices()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;)Ljava/lang/String;"), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13,
			134,
			144,
			139,
			113,
			134,
			169
		})]
		public static string getServiceName(global::java.lang.Class serviceClass)
		{
			if (serviceClass == null)
			{
				throw new global::java.lang.IllegalArgumentException("serviceClass=null");
			}
			// Only an annotation on the class itself counts. An interface that merely extends an
			// annotated one, or any non-interface class, falls through to the exception below.
			if (serviceClass.isInterface())
			{
				global::de.cyteren.integration.uci.ucp.v20.UcpService ucpService = (global::de.cyteren.integration.uci.ucp.v20.UcpService)serviceClass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.UcpService>.Value);
				if (ucpService != null)
				{
					return ucpService.value();
				}
			}
			throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder().append("The given type ").append(serviceClass.getName()).append(" is not a valid interface annotated as UcpService.").toString());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			82,
			108,
			158,
			103,
			134,
			136,
			98
		}), global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)Ljava/util/List<Ljava/lang/Class<*>;>;")]
		public static global::java.util.List getServiceInterfaces(global::java.util.List serviceNames)
		{
			// Sized to the input, but names with no registered interface are dropped without
			// notice, so the result can be shorter. Input order is kept.
			global::java.util.ArrayList serviceInterfaces = new global::java.util.ArrayList(serviceNames.size());
			global::java.util.Iterator iterator = serviceNames.iterator();
			while (iterator.hasNext())
			{
				string serviceName = (string)iterator.next();
				global::java.lang.Class serviceInterface = global::de.cyteren.integration.uci.ucp.v20.UcpServices.getServiceInterface(serviceName);
				if (serviceInterface != null)
				{
					serviceInterfaces.add(serviceInterface);
				}
			}
			return serviceInterfaces;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			163,
			234,
			69,
			123
		})]
		static UcpServices()
		{
			// The map must exist before registerServices runs, because that method puts into it.
			global::de.cyteren.integration.uci.ucp.v20.UcpServices.services = new global::java.util.HashMap();
			// Only the trees under these two roots are registered. An annotated interface outside
			// them is unknown to getServiceInterface, although getServiceName still returns its
			// name.
			global::de.cyteren.integration.uci.ucp.v20.UcpServices.registerServices(new global::java.lang.Class[]
			{
				global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.client.UcpClient>.Value,
				global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.server.UcpServer>.Value
			});
		}
	}
}
