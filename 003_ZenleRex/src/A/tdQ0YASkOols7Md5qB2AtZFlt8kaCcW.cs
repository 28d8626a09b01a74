/*
 * Resolves a type and a constructor from metadata tokens of this assembly's first module. It then
 * sets every static non-public field of that type to a delegate built from a DynamicMethod, with
 * the type itself as the delegate type. In TO the delegate passes its arguments to newobj and
 * returns the new object. In UO it takes the declaring type by reference as an extra first
 * argument and calls the constructor on that instance, returning nothing. Token resolution errors
 * propagate, while a failure on one field is swallowed and leaves that field unchanged.
 */
using System;
using System.Reflection;

namespace A
{
	#region Strong types
	/// <summary>
	/// Binds the static delegate fields of a type to a constructor call.
	/// </summary>
	internal sealed class TO
	{
		/// <summary>
		/// Sentinel for RequestedTypeToken: this value resolves the method handle alone; any other
		/// value is resolved as the declaring type passed to GetMethodFromHandle.
		/// </summary>
		private const int RequestToken = 16777215;
		private static ModuleHandle _runTimeHandle;

		static TO()
		{
			// Cached once, so every call resolves tokens only against the first module of the
			// executing assembly.
			_runTimeHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
		}
		
		/// <summary>
		/// Emits a newobj opcode.
		/// </summary>
		public static void B(int TypeToken, int MethodToken, int RequestedTypeToken)
		{
			Type _type;
			ConstructorInfo _method;
			try
			{
				_type = Type.GetTypeFromHandle(_runTimeHandle.ResolveTypeHandle(TypeToken));
				// The cast requires MethodToken to name a constructor; anything else throws
				// InvalidCastException, which is rethrown.
				_method = (ConstructorInfo) 
					((RequestedTypeToken == RequestToken) ?
					MethodBase.GetMethodFromHandle(_runTimeHandle.ResolveMethodHandle(MethodToken)) :
					MethodBase.GetMethodFromHandle(
					_runTimeHandle.ResolveMethodHandle(MethodToken), _runTimeHandle.ResolveTypeHandle(RequestedTypeToken)));
			}
			catch (Exception)
			{				   
				throw;
			}
			// The same constructor is bound to each field, and the parameter types are rebuilt on
			// every pass.
			foreach (FieldInfo _field in 
				_type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
				try
				{
					ParameterInfo[] _params = _method.GetParameters();
					int _numParams = _params.Length;
					Type[] _paramTypes = new Type[_numParams];
					for (int _counter = 0; _counter < _numParams; _counter ++)
						_paramTypes[_counter] = _params[_counter].ParameterType;
					// Owning the method by _type and skipping visibility checks lets the body
					// reach non-public constructors.
					System.Reflection.Emit.DynamicMethod _dynamic = 
						new System.Reflection.Emit.DynamicMethod
						(string.Empty, _method.DeclaringType, _paramTypes, _type, true);					  
					System.Reflection.Emit.ILGenerator _dynamicgenerator = _dynamic.GetILGenerator();
					// The first four arguments use the short opcodes and the rest use Ldarg_S with
					// a byte index: six parameters emit Ldarg_0 to Ldarg_3, then Ldarg_S 4 and
					// Ldarg_S 5.
					if (_numParams > 0)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
					if (_numParams > 1)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
					if (_numParams > 2)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_2);
					if (_numParams > 3)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_3);
					if (_numParams > 4)
						for (int _counter = 4; _counter < _numParams; 
							_counter ++)
							_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, (byte)_counter);
					_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Newobj, _method);
					_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ret);
					// CreateDelegate throws when the signature does not match _type; the empty
					// catch then skips this field.
					Delegate _executed = _dynamic.CreateDelegate(_type);
					_field.SetValue(null, _executed);
				}
				catch (Exception)
				{
				}
		}
	}

	/// <summary>
	/// Binds the static delegate fields of a type to a method call.
	/// </summary>
	internal sealed class UO
	{
		private const int RequestToken = 16777215;
		private static ModuleHandle _runTimeHandle;

		static UO()
		{
			_runTimeHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
		}
		
		/// <summary>
		/// Emits a method invocation.
		/// </summary>
		public static void B(int TypeToken, int MethodToken, int RequestedTypeToken)
		{
			Type _type;
			ConstructorInfo _method;
			try
			{
				_type = Type.GetTypeFromHandle(_runTimeHandle.ResolveTypeHandle(TypeToken));
				_method = (ConstructorInfo) 
					((RequestedTypeToken == RequestToken) ?
					MethodBase.GetMethodFromHandle(_runTimeHandle.ResolveMethodHandle(MethodToken)) :
					MethodBase.GetMethodFromHandle(
					_runTimeHandle.ResolveMethodHandle(MethodToken), _runTimeHandle.ResolveTypeHandle(RequestedTypeToken)));
			}
			catch (Exception)
			{				   
				throw;
			}
			foreach (FieldInfo _field in 
				_type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
				try
				{
					ParameterInfo[] _params = _method.GetParameters();
					// One extra slot holds the instance: a two-parameter constructor gives [ref
					// DeclaringType, p0, p1], so Ldarg_0 to Ldarg_2 are emitted.
					int _numParams = _params.Length + 1;
					Type[] _paramTypes = new Type[_numParams];
					_paramTypes[0] = _method.DeclaringType.MakeByRefType();
					for (int _counter = 1; _counter < _numParams; _counter ++)
						_paramTypes[_counter] = _params[_counter - 1].ParameterType;
					System.Reflection.Emit.DynamicMethod _dynamic = 
						new System.Reflection.Emit.DynamicMethod
						(string.Empty, null, _paramTypes, _type, true);					  
					System.Reflection.Emit.ILGenerator _dynamicgenerator = _dynamic.GetILGenerator();
					if (_numParams > 0)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
					if (_numParams > 1)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
					if (_numParams > 2)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_2);
					if (_numParams > 3)
						_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_3);
					if (_numParams > 4)
						for (int _counter = 4; _counter < _numParams; 
							_counter ++)
							_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, (byte)_counter);
					// Call, unlike Newobj, allocates nothing; it runs on the instance referenced
					// by argument 0.
					_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Call, _method);
					_dynamicgenerator.Emit(System.Reflection.Emit.OpCodes.Ret);
					Delegate _executed = _dynamic.CreateDelegate(_type);
					_field.SetValue(null, _executed);
				}
				catch (Exception)
				{
				}
		}
	}
	#endregion
}
