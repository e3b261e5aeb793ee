// Decompiled-code completion of Module1 (not called): the native types it only points to, its helpers no file defines, and the namespaces it imports.
using Minoza.DataComponent.RawData;
using Minoza.Ultrasound;

namespace msclr { }
namespace std { }
namespace Minoza.Ultrasound.Data { }

internal partial class Module1
{
	/// <summary>
	/// A delegate that takes no arguments and returns nothing. ewn declares it as its result type.
	/// </summary>
	internal delegate void ReaderCallBack();

	/// <summary>
	/// These setup and descriptor structs declare no fields. Several of them are only the pointee
	/// types of the pointer parameters further down, such as MaterialSetup for fyi, Position for
	/// ged and GateSetup for gig.
	/// </summary>
	internal struct AscanDescriptor { }
	internal struct CScanSourceSetup { }
	internal struct ContextGroupSetup { }
	internal struct ContextSetup { }
	internal struct ConventionalConnectorSetup { }
	internal struct ConventionalRoundElementSetup { }
	internal struct CscanDescriptor { }
	internal struct EncoderSetup { }
	internal struct ExtensibleFileConverterImpl { }
	internal struct FMCSettingSetup { }
	internal struct GateSetup { }
	internal struct GroupSetup { }
	internal struct InspectionEncoderSetup { }
	internal struct MaterialSetup { }
	internal struct PhasedArrayConnectorSetup { }
	internal struct PhasedArrayElementSetup { }
	internal struct Position { }
	internal struct ProbePositioningSetup { }
	internal struct SensitivityCalibrationSetup { }
	internal struct SoftwareInformation { }
	internal struct SoundVelocitySetup { }
	internal struct TFMContextGroupSetup { }
	internal struct TFMContextSetup { }
	internal struct TFMDescriptor { }
	internal struct TimeCorrectedGainCalibrationSetup { }
	internal struct TimeCorrectedGainPointSetup { }
	internal struct VelocityCalibrationSetup { }
	internal struct WaveType { }
	internal struct WedgeDelayCalibrationSetup { }
	internal struct WeldSetup { }
	internal struct _Container_base0 { }
	internal struct _Ref_count_base { }
	internal struct type_info { }

	/// <summary>
	/// The structs from here to wj declare no fields either. Their names only type the pointers
	/// passed to the helpers below, and an empty struct still has a size of one byte under sizeof.
	/// </summary>
	internal struct bg { }
	internal struct cf { }
	internal struct cm { }
	internal struct cn { }
	internal struct co { }
	internal struct cp { }
	internal struct eh { }
	internal struct ei { }
	internal struct es { }
	internal struct fc { }
	internal struct fd { }
	internal struct fe { }
	internal struct ff { }
	internal struct fg { }
	internal struct fh { }
	internal struct fl { }
	internal struct fm { }
	internal struct fn { }
	internal struct fo { }
	internal struct fp { }
	internal struct hh { }
	internal struct hi { }
	internal struct hj { }
	internal struct hn { }
	internal struct ho { }
	internal struct hp { }
	internal struct hq { }
	internal struct hr { }
	internal struct hs { }
	internal struct ht { }
	internal struct hu { }
	internal struct im { }
	internal struct iu { }
	internal struct iv { }
	internal struct jj { }
	internal struct jl { }
	internal struct jm { }
	internal struct jn { }
	internal struct jo { }
	internal struct jp { }
	internal struct kj { }
	internal struct kk { }
	internal struct km { }
	internal struct kq { }
	internal struct kr { }
	internal struct ks { }
	internal struct kt { }
	internal struct ku { }
	internal struct kv
	{
		/// <summary>
		/// An explicit cast from kv to cn always yields default(cn), whatever the kv holds. ezl
		/// takes a cn as its _Where argument.
		/// </summary>
		public static explicit operator cn(kv k)
		{
			return default(cn);
		}
	}
	internal struct lf { }
	internal struct mb { }
	internal struct md { }
	internal struct me { }
	internal struct mg { }
	internal struct nj { }
	internal struct nk { }
	internal struct og { }
	internal struct oi { }
	internal struct ol { }
	internal struct pe { }
	internal struct pf { }
	internal struct pg { }
	internal struct ph { }
	internal struct pi { }
	internal struct pj { }
	internal struct pn { }
	internal struct po { }
	internal struct qo { }
	internal struct qp { }
	internal struct qq { }
	internal struct qr { }
	internal struct qs { }
	internal struct qt { }
	internal struct qu { }
	internal struct qv { }
	internal struct qw { }
	internal struct qx { }
	internal struct vv { }
	internal struct vy { }
	internal struct wd { }
	internal struct we { }
	internal struct wf { }
	internal struct wg { }
	internal struct wh { }
	internal struct wi { }
	internal struct wj { }

	/// <summary>
	/// Nested static classes that spell out the path std.experimental.filesystem.v1.path. Inside
	/// Module1 the simple name std finds this class first, so it hides the empty global namespace
	/// std declared above.
	/// </summary>
	internal static class std
	{
		internal static class experimental
		{
			internal static class filesystem
			{
				internal static class v1
				{
					internal struct path { }
				}
			}
		}
	}

	/// <summary>
	/// Inside Module1 the name Minoza binds to this nested class, not to the Minoza namespace. So
	/// Minoza.Ultrasound.ModelSetup here means the empty struct below, and any other Minoza
	/// namespace type must be written with global::. The using directives are unaffected because
	/// they are resolved outside the class.
	/// </summary>
	internal static class Minoza
	{
		internal static class Ultrasound
		{
			internal struct ModelSetup { }

			internal static class e
			{
				internal static class __l20
				{
					internal struct vu { }
				}

				internal static class __l34
				{
					internal struct vw { }
				}
			}

			internal static class d
			{
				internal static class __l138
				{
					internal struct vx { }
				}
			}
		}
	}

	internal static unsafe void evp(es* c)
	{
	}

	internal static unsafe void jln(es* c, es* _Right)
	{
	}

	internal static unsafe void git(es* c, es* _Right)
	{
	}

	/// <summary>
	/// Returns false for any two pointers, equal, distinct or null alike.
	/// </summary>
	internal static unsafe bool hhi(es* _Left, es* _Right)
	{
		return false;
	}

	internal static unsafe void fyi(MaterialSetup* c)
	{
	}

	internal static unsafe void fia(nj* c)
	{
	}

	internal static unsafe void fig(nk* c)
	{
	}

	internal static unsafe void goh(ol* c, ol* _Right)
	{
	}

	internal static unsafe void gnu(eh* c, sbyte _Ch)
	{
	}

	internal static unsafe eh* gjb(eh* c, eh* _Right)
	{
		return null;
	}

	/// <summary>
	/// Takes a kv pointer and a cn position; the explicit kv-to-cn cast above is one way to get
	/// that position.
	/// </summary>
	internal static unsafe void ezl(fm* c, kv* s, cn _Where)
	{
	}

	/// <summary>
	/// ewk, ewn and ewq return null for any pointer they are given.
	/// </summary>
	internal static unsafe IRawCycleData ewk(jn* c)
	{
		return null;
	}

	internal static unsafe ReaderCallBack ewn(jo* c)
	{
		return null;
	}

	internal static unsafe ExtensibleFileReader ewq(jp* c)
	{
		return null;
	}

	internal static unsafe void ged(hh* c, Position* _Val)
	{
	}

	internal static unsafe void geh(hi* c, uint* _Val)
	{
	}

	internal static unsafe void gem(fe* c, TFMDescriptor* _Val)
	{
	}

	internal static unsafe void ger(fd* c, lf* _Val)
	{
	}

	internal static unsafe void gew(lf* c, CscanDescriptor* _Val)
	{
	}

	internal static unsafe void gfb(fc* c, AscanDescriptor* _Val)
	{
	}

	internal static unsafe void gff(hj* c, GroupSetup* _Val)
	{
	}

	internal static unsafe void ggc(hp* c, FMCSettingSetup* _Val)
	{
	}

	internal static unsafe void ggg(hq* c, TFMContextGroupSetup* _Val)
	{
	}

	internal static unsafe void ggo(hr* c, ContextGroupSetup* _Val)
	{
	}

	internal static unsafe void ghk(pf* c, SoundVelocitySetup* _Val)
	{
	}

	internal static unsafe void gho(pg* c, WaveType* _Val)
	{
	}

	internal static unsafe void ghs(ph* c, TFMContextSetup* _Val)
	{
	}

	internal static unsafe void ghw(pi* c, int* _Val)
	{
	}

	internal static unsafe void gib(pj* c, ContextSetup* _Val)
	{
	}

	internal static unsafe void gig(qo* c, GateSetup* _Val)
	{
	}

	/// <summary>
	/// gvn and gvp return a null pointer regardless of the key passed in.
	/// </summary>
	internal static unsafe void* gvn(fl* c, fh* _Keyval)
	{
		return null;
	}

	internal static unsafe void* gvp(fm* c, ulong* _Keyval)
	{
		return null;
	}

	internal static unsafe void* gpy(jl* c)
	{
		return null;
	}

	internal static unsafe void* gpz(jm* c)
	{
		return null;
	}

	internal static unsafe void* fng(ulong _Bytes)
	{
		return null;
	}

	internal static unsafe void* @new(ulong _Size)
	{
		return null;
	}
}
