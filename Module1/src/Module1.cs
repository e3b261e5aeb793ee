/*
 * Small unsafe helpers that work directly on native object layouts. Most either reinterpret a
 * pointer as another type or read and write the first 8-byte word of a wrapper that holds a
 * pointer. Some step that pointer by an element size or point 32 bytes into a node. Others
 * allocate typed storage with a saturated byte count, or hold managed objects (IRawCycleData,
 * ReaderCallBack, ExtensibleFileReader) in native memory as a GCHandle stored in the wrapper's
 * first word. A slot gets its handle from gdh, gdl, gdo, gkc, gke or gkg; gos, got and gou replace
 * the held object, and gpp, gpq and gpr retarget the existing handle, so a handle must already be
 * stored before any replacement is made.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using msclr;
using Minoza;
using Minoza.DataComponent.RawData;
using Minoza.Ultrasound;
using Minoza.Ultrasound.Data;
using std;

internal partial class Module1
{
	/// <summary>
	/// P/Invoke to the C runtime memmove, which copies p2 bytes from p1 to p0, allows the ranges to
	/// overlap, and returns p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Pointer casts like this one return the same address under another type; no memory is read or
	/// written.
	/// </summary>
	internal static unsafe qt* fvw(qs* c)
	{
		return (qt*)c;
	}

	internal static unsafe void fvx(qs* c)
	{
	}

	internal static unsafe void fvy(qp* c, TimeCorrectedGainPointSetup* _First, TimeCorrectedGainPointSetup* _Last)
	{
	}

	internal static unsafe qr* fwb(qu* c)
	{
		return (qr*)c;
	}

	internal static unsafe GateSetup** jsp(qq* c)
	{
		return (GateSetup**)c;
	}

	internal static unsafe qv* fwc(qq* c)
	{
		return (qv*)c;
	}

	internal static unsafe qt* fwd(qw* c)
	{
		return (qt*)c;
	}

	internal static unsafe TimeCorrectedGainPointSetup** jst(qs* c)
	{
		return (TimeCorrectedGainPointSetup**)c;
	}

	internal static unsafe qx* fwe(qs* c)
	{
		return (qx*)c;
	}

	internal static unsafe qv* fwf(qu* c)
	{
		return (qv*)c;
	}

	internal static unsafe qv* jsw(qq* c)
	{
		return (qv*)c;
	}

	internal static unsafe qx* fwg(qw* c)
	{
		return (qx*)c;
	}

	internal static unsafe qx* jsy(qs* c)
	{
		return (qx*)c;
	}

	internal static unsafe qv* jsz(qu* c)
	{
		return (qv*)c;
	}

	internal static unsafe qx* jta(qw* c)
	{
		return (qx*)c;
	}

	internal static unsafe void fwh(GateSetup* _First, GateSetup* _Last, qr* _Al)
	{
	}

	internal static unsafe void fwi(TimeCorrectedGainPointSetup* _First, TimeCorrectedGainPointSetup* _Last, qt* _Al)
	{
	}

	internal static unsafe void fwj(GateSetup* A_0, GateSetup* A_1, qr* A_2, cf A_3)
	{
	}

	internal static unsafe void fwk(TimeCorrectedGainPointSetup* A_0, TimeCorrectedGainPointSetup* A_1, qt* A_2, cf A_3)
	{
	}

	internal static unsafe sbyte* fwn(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		// Copies _Count bytes from _First2 to _First1 and returns _First1, so overlapping source
		// and destination ranges are allowed.
		return (sbyte*)memmove(_First1, _First2, _Count);
	}

	internal static unsafe void fwo(_Container_base0* c, _Container_base0* A_0)
	{
	}

	internal static unsafe void fwt(_Ref_count_base* c)
	{
	}

	internal static unsafe void* fwu(_Ref_count_base* c, type_info* A_0)
	{
		return null;
	}

	/// <summary>
	/// Writes 0 into the object's first byte and returns the same pointer, so a call can be used as
	/// an expression; the other bytes are left as they were.
	/// </summary>
	internal static unsafe CScanSourceSetup* fwx(CScanSourceSetup* c)
	{
		*(sbyte*)c = 0;
		return c;
	}

	internal static unsafe SoftwareInformation* fxa(SoftwareInformation* c)
	{
		// Runs evp on the object viewed as es and returns the pointer; esh below does the same for
		// a filesystem path.
		evp((es*)c);
		return c;
	}

	internal static unsafe ei* erp(ei* c)
	{
		return c;
	}

	internal static unsafe std.experimental.filesystem.v1.path* esh(std.experimental.filesystem.v1.path* c)
	{
		evp((es*)c);
		return c;
	}

	internal static unsafe std.experimental.filesystem.v1.path* jlm(std.experimental.filesystem.v1.path* c, std.experimental.filesystem.v1.path* _Right)
	{
		// Forwards to jln with both paths viewed as es and returns c, so calls can be chained; fxn
		// works the same way through git.
		jln((es*)c, (es*)_Right);
		return c;
	}

	internal static unsafe std.experimental.filesystem.v1.path* fxn(std.experimental.filesystem.v1.path* c, std.experimental.filesystem.v1.path* _Right)
	{
		git((es*)c, (es*)_Right);
		return c;
	}

	internal static unsafe es* fxo(std.experimental.filesystem.v1.path* c)
	{
		return (es*)c;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fxx(std.experimental.filesystem.v1.path* _Left, std.experimental.filesystem.v1.path* _Right)
	{
		// Path comparison is delegated to hhi on the es views; gqh calls the same hhi on es
		// pointers directly.
		return hhi((es*)_Left, (es*)_Right);
	}

	internal static unsafe WeldSetup* fyh(WeldSetup* c)
	{
		// Initializes the object through fyi, treating its start as a MaterialSetup, then returns
		// it.
		fyi((MaterialSetup*)c);
		return c;
	}

	internal static unsafe Minoza.Ultrasound.ModelSetup* fzb(ExtensibleFileConverterImpl* c)
	{
		return (Minoza.Ultrasound.ModelSetup*)c;
	}

	/// <summary>
	/// Sets the first 8 bytes, read as a double, to 0.0 and returns the pointer.
	/// </summary>
	internal static unsafe ConventionalRoundElementSetup* gae(ConventionalRoundElementSetup* c)
	{
		*(double*)c = 0.0;
		return c;
	}

	/// <summary>
	/// Stores the address s in the first 8 bytes of c; gaz and gbk do the same for their own
	/// pointer types.
	/// </summary>
	internal static unsafe Minoza.Ultrasound.e.__l20.vu* gav(Minoza.Ultrasound.e.__l20.vu* c, uint* s)
	{
		*(long*)c = (long)s;
		return c;
	}

	internal static unsafe Minoza.Ultrasound.e.__l34.vw* gaz(Minoza.Ultrasound.e.__l34.vw* c, InspectionEncoderSetup* s)
	{
		*(long*)c = (long)s;
		return c;
	}

	internal static unsafe Minoza.Ultrasound.d.__l138.vx* gbk(Minoza.Ultrasound.d.__l138.vx* c, uint* s)
	{
		*(long*)c = (long)s;
		return c;
	}

	internal static unsafe VelocityCalibrationSetup* gbn(VelocityCalibrationSetup* c)
	{
		*(sbyte*)c = 0;
		return c;
	}

	internal static unsafe WedgeDelayCalibrationSetup* gbo(WedgeDelayCalibrationSetup* c)
	{
		*(sbyte*)c = 0;
		return c;
	}

	internal static unsafe SensitivityCalibrationSetup* gbp(SensitivityCalibrationSetup* c)
	{
		*(sbyte*)c = 0;
		return c;
	}

	internal static unsafe TimeCorrectedGainCalibrationSetup* gbq(TimeCorrectedGainCalibrationSetup* c)
	{
		*(sbyte*)c = 0;
		return c;
	}

	internal static unsafe short* gco(wd* c)
	{
		// Loads the first word of c and returns it as the pointer it holds.
		return (short*)*(long*)c;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gcp(nj* c, nj* _Right)
	{
		// Two wrappers differ when their stored pointers differ; gjk is the matching equality
		// test, and gcx, ggj, ggw, gjt, gmd and gmk apply the same rule to other wrapper types.
		return *(long*)c != *(long*)_Right;
	}

	internal static unsafe we* gcq(we* c)
	{
		fia((nj*)c);
		return c;
	}

	internal static unsafe og* gcr(we* c)
	{
		// The first word of c holds a node address; the returned pointer is 32 bytes past it,
		// where the node's payload starts. Example: node at 0x1000 gives 0x1020.
		return (og*)(*(long*)c + 32);
	}

	/// <summary>
	/// Copies the pointer word of c into s and returns s.
	/// </summary>
	internal static unsafe we* gct(fl* c, we* s)
	{
		*(long*)s = *(long*)c;
		return s;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gcx(nk* c, nk* _Right)
	{
		return *(long*)c != *(long*)_Right;
	}

	internal static unsafe wf* gcy(wf* c)
	{
		fig((nk*)c);
		return c;
	}

	internal static unsafe oi* gcz(wf* c)
	{
		return (oi*)(*(long*)c + 32);
	}

	internal static unsafe wf* gdb(fm* c, wf* s)
	{
		*(long*)s = *(long*)c;
		return s;
	}

	internal static unsafe IRawCycleData gdf(fn* c)
	{
		// Reads the managed object held by the handle slot through ewk.
		return ewk((jn*)c);
	}

	internal static unsafe fn* gdg(fn* c, IRawCycleData _right)
	{
		// Replaces the object held by the slot through gos, which disposes the old one when
		// needed, and returns c.
		gos(c, _right);
		return c;
	}

	/// <summary>
	/// Allocates a new GCHandle for _ptr and writes its integer value into the slot's first word.
	/// This does not check for or free a handle already stored there, so it is meant for a slot
	/// that has no handle yet; gos handles replacement.
	/// </summary>
	internal static unsafe fn* gdh(fn* c, IRawCycleData _ptr)
	{
		*(long*)c = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr)).ToInt64();
		return c;
	}

	internal static unsafe ReaderCallBack gdi(fo* c)
	{
		return ewn((jo*)c);
	}

	internal static unsafe ReaderCallBack gdj(fo* c)
	{
		return ewn((jo*)c);
	}

	internal static unsafe fo* gdk(fo* c, ReaderCallBack _right)
	{
		got(c, _right);
		return c;
	}

	internal static unsafe fo* gdl(fo* c, ReaderCallBack _ptr)
	{
		*(long*)c = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr)).ToInt64();
		return c;
	}

	internal static unsafe ExtensibleFileReader gdm(fp* c)
	{
		return ewq((jp*)c);
	}

	internal static unsafe fp* gdn(fp* c, ExtensibleFileReader _right)
	{
		gou(c, _right);
		return c;
	}

	internal static unsafe fp* gdo(fp* c, ExtensibleFileReader _ptr)
	{
		*(long*)c = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr)).ToInt64();
		return c;
	}

	internal static unsafe jj* gdq(ff* c)
	{
		return (jj*)*(long*)c;
	}

	internal static unsafe float* gdy(im* c)
	{
		return (float*)*(long*)c;
	}

	internal static unsafe void gec(hh* c, Position* _Val)
	{
		ged(c, _Val);
	}

	internal static unsafe void geg(hi* c, uint* _Val)
	{
		geh(c, _Val);
	}

	internal static unsafe void gel(fe* c, TFMDescriptor* _Val)
	{
		gem(c, _Val);
	}

	internal static unsafe void geq(fd* c, lf* _Val)
	{
		ger(c, _Val);
	}

	internal static unsafe void gev(lf* c, CscanDescriptor* _Val)
	{
		gew(c, _Val);
	}

	internal static unsafe void gfa(fc* c, AscanDescriptor* _Val)
	{
		gfb(c, _Val);
	}

	internal static unsafe void gfe(hj* c, GroupSetup* _Val)
	{
		gff(c, _Val);
	}

	internal static unsafe void gfo(pe* c, PhasedArrayElementSetup* A_0, PhasedArrayElementSetup* A_1)
	{
	}

	internal static unsafe void gft(hn* c, PhasedArrayConnectorSetup* A_0, PhasedArrayConnectorSetup* A_1)
	{
	}

	internal static unsafe void gfx(ho* c, ConventionalConnectorSetup* A_0, ConventionalConnectorSetup* A_1)
	{
	}

	internal static unsafe void ggb(hp* c, FMCSettingSetup* _Val)
	{
		ggc(c, _Val);
	}

	internal static unsafe void ggf(hq* c, TFMContextGroupSetup* _Val)
	{
		ggg(c, _Val);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ggj(wg* c, wg* _Right)
	{
		return *(long*)c != *(long*)_Right;
	}

	internal static unsafe ContextGroupSetup* ggk(vy* c)
	{
		return (ContextGroupSetup*)*(long*)c;
	}

	internal static unsafe vy* ggm(hr* c, vy* s)
	{
		*(long*)s = *(long*)c;
		return s;
	}

	internal static unsafe void ggn(hr* c, ContextGroupSetup* _Val)
	{
		ggo(c, _Val);
	}

	internal static unsafe void ggr(hs* c, InspectionEncoderSetup* A_0, InspectionEncoderSetup* A_1)
	{
	}

	internal static unsafe InspectionEncoderSetup* ggu(hs* c)
	{
		return (InspectionEncoderSetup*)*(long*)c;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ggw(wh* c, wh* _Right)
	{
		return *(long*)c != *(long*)_Right;
	}

	internal static unsafe EncoderSetup* ggx(vv* c)
	{
		return (EncoderSetup*)*(long*)c;
	}

	internal static unsafe EncoderSetup* ggy(EncoderSetup* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void ggz(ht* c, EncoderSetup* A_0, EncoderSetup* A_1)
	{
	}

	internal static unsafe vv* ghd(ht* c, vv* s)
	{
		*(long*)s = *(long*)c;
		return s;
	}

	internal static unsafe void ghf(hu* c, ProbePositioningSetup* A_0, ProbePositioningSetup* A_1)
	{
	}

	internal static unsafe void ghj(pf* c, SoundVelocitySetup* _Val)
	{
		ghk(c, _Val);
	}

	internal static unsafe void ghn(pg* c, WaveType* _Val)
	{
		gho(c, _Val);
	}

	internal static unsafe void ghr(ph* c, TFMContextSetup* _Val)
	{
		ghs(c, _Val);
	}

	internal static unsafe void ghv(pi* c, int* _Val)
	{
		ghw(c, _Val);
	}

	internal static unsafe ContextSetup* ghz(pj* c, ulong _Pos)
	{
		// Indexes an array whose base address sits in the first word of c, with a stride of 128
		// bytes. Example: _Pos 3 with base 0x2000 gives 0x2000 + 384 = 0x2180.
		return (ContextSetup*)((long)(_Pos * 128) + *(long*)c);
	}

	internal static unsafe void gia(pj* c, ContextSetup* _Val)
	{
		gib(c, _Val);
	}

	internal static unsafe GateSetup* gie(qo* c, ulong _Pos)
	{
		// Same indexing with a 64-byte stride; _Pos 2 from base 0x2000 gives 0x2080.
		return (GateSetup*)((long)(_Pos * 64) + *(long*)c);
	}

	internal static unsafe void gif(qo* c, GateSetup* _Val)
	{
		gig(c, _Val);
	}

	internal static unsafe void gij(qp* c, TimeCorrectedGainPointSetup* A_0, TimeCorrectedGainPointSetup* A_1)
	{
	}

	internal static unsafe eh* gjc(eh* c, eh* _Right)
	{
		return gjb(c, _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gjk(nj* c, nj* _Right)
	{
		return *(long*)c == *(long*)_Right;
	}

	internal static unsafe og* gjl(nj* c)
	{
		return (og*)(*(long*)c + 32);
	}

	/// <summary>
	/// Stores only the node pointer; _Plist is not read.
	/// </summary>
	internal static unsafe we* gjm(we* c, kr* _Pnode, kq* _Plist)
	{
		*(long*)c = (long)_Pnode;
		return c;
	}

	internal static unsafe og* gjn(ks* c)
	{
		return (og*)(*(long*)c + 32);
	}

	internal static unsafe wi* gjo(jl* c)
	{
		return (wi*)c;
	}

	/// <summary>
	/// Looks up _Keyval through gvn and stores the node pointer it returns in s; gjz does the same
	/// through gvp.
	/// </summary>
	internal static unsafe ks* gjq(fl* c, ks* s, fh* _Keyval)
	{
		*(long*)s = (long)gvn(c, _Keyval);
		return s;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gjt(nk* c, nk* _Right)
	{
		return *(long*)c == *(long*)_Right;
	}

	internal static unsafe oi* gju(nk* c)
	{
		return (oi*)(*(long*)c + 32);
	}

	internal static unsafe wf* gjv(wf* c, ku* _Pnode, kt* _Plist)
	{
		*(long*)c = (long)_Pnode;
		return c;
	}

	internal static unsafe oi* gjw(kv* c)
	{
		return (oi*)(*(long*)c + 32);
	}

	internal static unsafe wj* gjx(jm* c)
	{
		return (wj*)c;
	}

	internal static unsafe kv* gjz(fm* c, kv* s, ulong* _Keyval)
	{
		*(long*)s = (long)gvp(c, _Keyval);
		return s;
	}

	/// <summary>
	/// Orders two ulong keys by plain less-than; c is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gkb(wj* c, ulong* _Left, ulong* _Right)
	{
		return *(ulong*)_Left < *(ulong*)_Right;
	}

	/// <summary>
	/// Allocates a GCHandle for t and stores it in c, keeping t reachable from native memory until
	/// the handle is freed elsewhere.
	/// </summary>
	internal static unsafe jn* gkc(jn* c, IRawCycleData t)
	{
		*(long*)c = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt64();
		return c;
	}

	internal static unsafe fn* gkd(fn* c, IRawCycleData _right)
	{
		gos(c, _right);
		return c;
	}

	internal static unsafe jo* gke(jo* c, ReaderCallBack t)
	{
		*(long*)c = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt64();
		return c;
	}

	internal static unsafe fo* gkf(fo* c, ReaderCallBack _right)
	{
		got(c, _right);
		return c;
	}

	internal static unsafe jp* gkg(jp* c, ExtensibleFileReader t)
	{
		*(long*)c = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt64();
		return c;
	}

	internal static unsafe fp* gkh(fp* c, ExtensibleFileReader _right)
	{
		gou(c, _right);
		return c;
	}

	/// <summary>
	/// Forwards to goh with both arguments viewed as ol.
	/// </summary>
	internal static unsafe void gkl(fg* c, fg* _Right)
	{
		goh((ol*)c, (ol*)_Right);
	}

	internal static unsafe void gkr(hh* c, Position* A_0, Position* A_1)
	{
	}

	internal static unsafe void gku(hi* c, uint* A_0, uint* A_1)
	{
	}

	internal static unsafe void gkz(fe* c, TFMDescriptor* A_0, TFMDescriptor* A_1)
	{
	}

	internal static unsafe void glb(fd* c, lf* A_0, lf* A_1)
	{
	}

	internal static unsafe void gld(lf* c, CscanDescriptor* A_0, CscanDescriptor* A_1)
	{
	}

	internal static unsafe void glf(fc* c, AscanDescriptor* A_0, AscanDescriptor* A_1)
	{
	}

	internal static unsafe void gli(hj* c, GroupSetup* A_0, GroupSetup* A_1)
	{
	}

	internal static unsafe char* glk(bg* c)
	{
		return (char*)*(long*)c;
	}

	/// <summary>
	/// Stores the character pointer in c; _Pstring is not read.
	/// </summary>
	internal static unsafe bg* gll(bg* c, char* _Parg, _Container_base0* _Pstring)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe void gln(iu* c, kj* _Al)
	{
	}

	internal static unsafe void glr(pn* c, po* _Al)
	{
	}

	internal static unsafe void gly(hp* c, FMCSettingSetup* A_0, FMCSettingSetup* A_1)
	{
	}

	internal static unsafe void gmb(hq* c, TFMContextGroupSetup* A_0, TFMContextGroupSetup* A_1)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gmd(wg* c, wg* _Right)
	{
		return *(long*)c == *(long*)_Right;
	}

	internal static unsafe ContextGroupSetup* gme(wg* c)
	{
		return (ContextGroupSetup*)*(long*)c;
	}

	internal static unsafe vy* gmf(vy* c, ContextGroupSetup* _Parg, _Container_base0* _Pvector)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe void gmh(hr* c, ContextGroupSetup* A_0, ContextGroupSetup* A_1)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gmk(wh* c, wh* _Right)
	{
		return *(long*)c == *(long*)_Right;
	}

	internal static unsafe EncoderSetup* gml(wh* c)
	{
		return (EncoderSetup*)*(long*)c;
	}

	internal static unsafe vv* gmm(vv* c, EncoderSetup* _Parg, _Container_base0* _Pvector)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe void gmq(pf* c, SoundVelocitySetup* A_0, SoundVelocitySetup* A_1)
	{
	}

	internal static unsafe void gmt(pg* c, WaveType* A_0, WaveType* A_1)
	{
	}

	internal static unsafe void gmw(ph* c, TFMContextSetup* A_0, TFMContextSetup* A_1)
	{
	}

	internal static unsafe void gmz(pi* c, int* A_0, int* A_1)
	{
	}

	internal static unsafe void gnc(pj* c, ContextSetup* A_0, ContextSetup* A_1)
	{
	}

	internal static unsafe void gnf(qo* c, GateSetup* A_0, GateSetup* A_1)
	{
	}

	internal static unsafe kk* gni(kk* c, sbyte* _Parg, _Container_base0* _Pstring)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe void gnj(iv* c, km* _Al)
	{
	}

	internal static unsafe kj* gnl(es* c, kj* s)
	{
		return s;
	}

	internal static unsafe km* gns(eh* c, km* s)
	{
		return s;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool goc(char* _Left, char* _Right)
	{
		// Compares the two UTF-16 code units the pointers refer to.
		return *(ushort*)_Left == *(ushort*)_Right;
	}

	internal static unsafe oi* goe(oi* _Val)
	{
		return _Val;
	}

	internal static unsafe og* gof(og* _Val)
	{
		return _Val;
	}

	internal static unsafe wi* gok(mb* c)
	{
		return (wi*)c;
	}

	internal static unsafe og* gol(ks* c)
	{
		return (og*)(*(long*)c + 32);
	}

	/// <summary>
	/// Returns the same address as a key pointer, since the key is stored at the start of the
	/// payload.
	/// </summary>
	internal static unsafe fh* gon(fl* c, og* _Val)
	{
		return (fh*)_Val;
	}

	internal static unsafe wj* goo(me* c)
	{
		return (wj*)c;
	}

	internal static unsafe oi* gop(kv* c)
	{
		return (oi*)(*(long*)c + 32);
	}

	internal static unsafe ulong* gor(fm* c, oi* _Val)
	{
		return (ulong*)_Val;
	}

	/// <summary>
	/// Replaces the IRawCycleData held by the slot. If _new_ptr is the object already held, nothing
	/// happens. Otherwise a non-null old object is disposed when it implements IDisposable, and
	/// then the existing handle is pointed at _new_ptr.
	/// </summary>
	internal static unsafe void gos(fn* c, IRawCycleData _new_ptr)
	{
		if (ewk((jn*)c) != _new_ptr)
		{
			int num;
			// num is 1 only when an old object exists; a null old object skips disposal.
			if (ewk((jn*)c) == null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			if (num != 0)
			{
				// An object that is not IDisposable is left as is, and only the handle's target
				// changes.
				IDisposable disposable = ewk((jn*)c) as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			// The handle is reused rather than freed and allocated again, so the slot keeps the
			// same stored value.
			gpp((jn*)c, _new_ptr);
		}
	}

	/// <summary>
	/// Same replace-then-dispose rule as gos, applied to a ReaderCallBack slot.
	/// </summary>
	internal static unsafe void got(fo* c, ReaderCallBack _new_ptr)
	{
		if (ewn((jo*)c) != _new_ptr)
		{
			int num;
			if (ewn((jo*)c) == null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			if (num != 0)
			{
				// The delegate is cast through object first because it is tested for IDisposable
				// at runtime.
				IDisposable disposable = (object)ewn((jo*)c) as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			gpq((jo*)c, _new_ptr);
		}
	}

	/// <summary>
	/// Same replace-then-dispose rule for an ExtensibleFileReader slot.
	/// </summary>
	internal static unsafe void gou(fp* c, ExtensibleFileReader _new_ptr)
	{
		if (ewq((jp*)c) != _new_ptr)
		{
			int num;
			if (ewq((jp*)c) == null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			if (num != 0)
			{
				// The reader is assigned to IDisposable with no runtime test, so any non-null old
				// reader gets Dispose called.
				IDisposable disposable = ewq((jp*)c);
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			gpr((jp*)c, _new_ptr);
		}
	}

	internal static unsafe char* gow(co* c)
	{
		return (char*)*(long*)c;
	}

	internal static unsafe co* gox(co* c, char* _Parg, _Container_base0* _Pstring)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe void gpd(pn* c, pn* _Right)
	{
	}

	internal static unsafe void gpe(wg* c, wg* _Right)
	{
	}

	internal static unsafe wg* gpf(wg* c, ContextGroupSetup* _Parg, _Container_base0* _Pvector)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe void gpg(wh* c, wh* _Right)
	{
	}

	internal static unsafe wh* gph(wh* c, EncoderSetup* _Parg, _Container_base0* _Pvector)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	internal static unsafe cp* gpi(cp* c, sbyte* _Parg, _Container_base0* _Pstring)
	{
		*(long*)c = (long)_Parg;
		return c;
	}

	/// <summary>
	/// Appends a single character through gnu and returns c, so calls can be chained.
	/// </summary>
	internal static unsafe eh* gjc(eh* c, sbyte _Ch)
	{
		gnu(c, _Ch);
		return c;
	}

	internal static unsafe void* jqp(ol* c)
	{
		return c;
	}

	internal static unsafe og* gpl(cm* c)
	{
		return (og*)(*(long*)c + 32);
	}

	/// <summary>
	/// Replaces the stored pointer with the one gpy computes from c; gpo does the same through gpz.
	/// </summary>
	internal static unsafe void gpm(jl* c)
	{
		*(long*)c = (long)gpy(c);
	}

	internal static unsafe oi* gpn(cn* c)
	{
		return (oi*)(*(long*)c + 32);
	}

	internal static unsafe void gpo(jm* c)
	{
		*(long*)c = (long)gpz(c);
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe jn* gpp(jn* c, IRawCycleData t)
	{
		// Rebuilds the GCHandle from the integer stored in the slot's first word; the slot must
		// already hold a handle allocated by gkc or gdh.
		IntPtr value = new IntPtr(*(long*)c);
		GCHandle handle = (GCHandle)value;
		// Only the handle's target changes. The handle stays allocated, and the previous object is
		// no longer kept alive by this handle.
		handle.Target = t;
		return c;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe jo* gpq(jo* c, ReaderCallBack t)
	{
		IntPtr value = new IntPtr(*(long*)c);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return c;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe jp* gpr(jp* c, ExtensibleFileReader t)
	{
		IntPtr value = new IntPtr(*(long*)c);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return c;
	}

	/// <summary>
	/// Moves a UTF-16 character pointer back by _Off characters, 2 bytes each. Example: _Off 3
	/// subtracts 6 bytes; a negative _Off moves it forward.
	/// </summary>
	internal static unsafe bg* gps(bg* c, long _Off)
	{
		*(long*)c = *(long*)c + _Off * -2;
		return c;
	}

	/// <summary>
	/// Moves the character pointer forward by _Off characters; gqb below does the same for co.
	/// </summary>
	internal static unsafe bg* gpt(bg* c, long _Off)
	{
		*(long*)c = *(long*)c + _Off * 2;
		return c;
	}

	internal static unsafe void gqa(co* c, co* _Right)
	{
	}

	internal static unsafe co* gqb(co* c, long _Off)
	{
		*(long*)c = *(long*)c + _Off * 2;
		return c;
	}

	/// <summary>
	/// Returns uninitialized storage for _Count elements of 112 bytes each, or null when _Count is
	/// 0.
	/// </summary>
	internal static unsafe kr* gqd(md* c, ulong _Count)
	{
		ulong num = _Count * 112;
		// Any count above this threshold would make _Count * 112 exceed the ulong range, since the
		// threshold times 112 is just below ulong.MaxValue. Such counts get the saturated size
		// ulong.MaxValue instead of a wrapped small size.
		if (164703072086692425uL < _Count)
		{
			num = ulong.MaxValue;
		}
		// Requests of 4096 bytes or more go to fng; smaller nonzero requests go to @new. Example:
		// 40 elements is 4480 bytes, so the request goes to fng.
		if (num >= 4096)
		{
			return (kr*)fng(num);
		}
		if (num != 0)
		{
			return (kr*)@new(num);
		}
		return null;
	}

	internal static unsafe ku* gqf(mg* c, ulong _Count)
	{
		// Same scheme with 104-byte elements; the threshold times 104 is again just below
		// ulong.MaxValue, so larger counts saturate.
		ulong num = _Count * 104;
		if (177372539170284150uL < _Count)
		{
			num = ulong.MaxValue;
		}
		if (num >= 4096)
		{
			return (ku*)fng(num);
		}
		if (num != 0)
		{
			return (ku*)@new(num);
		}
		return null;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool gqh(es* _Left, es* _Right)
	{
		return hhi(_Left, _Right);
	}

	internal static unsafe void gqi(char** _First, char** _Last)
	{
	}

	internal static unsafe eh* gqj(eh* _Arg)
	{
		return _Arg;
	}

	internal static unsafe kv* gqq(fm* c, kv* s, kv _Where)
	{
		// Converts the position to cn and lets ezl write its result into s, which is returned.
		cn t = (cn)_Where;
		ezl(c, s, t);
		return s;
	}
}
