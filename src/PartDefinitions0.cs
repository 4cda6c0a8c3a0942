/// <summary>
/// Builds one MEF ComposablePartDefinition per static method, and no method keeps any state of its
/// own. Every method passes CachingStub0.CreatePartDefinition three arguments. The first is a
/// description made of string keys, each followed by its value, handed to
/// StandardDictionaryGeneratorStub.b, c or d for one, two or three pairs. The second is either the
/// raw address of an ImportsDefinitions0 method or IntPtr.Zero, and the third is the raw address of
/// an ExportsDefinitions0 method. Every description holds a PartType integer that is distinct
/// across the file and ascends from top to bottom, and some descriptions also nest a Metadata
/// description or an IsDisposalRequired flag beside it.
/// </summary>
public static class PartDefinitions0
{
    /// <summary>
    /// The unsafe modifier is required because naming a delegate* type and taking a method's
    /// address with &amp; are only legal in an unsafe context, so removing it breaks compilation
    /// here and in every method below. k supplies no imports pointer and takes its exports from hl.
    /// Its PartType, 33554439, is the smallest value in the file.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition k()
    {
        // The address of hl is first cast to a managed delegate* from ComposablePartDefinition to
        // IEnumerable<ExportDefinition>, because a bare &method has no type of its own and needs
        // that target type to pick the method and check its signature. Only after that can it
        // become an IntPtr. If hl stops being static or its signature drifts, this line no longer
        // compiles. Once the address is an IntPtr the signature is gone, so any caller must cast
        // it back to this same delegate* type before invoking it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554439), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hl));
    }
    /// <summary>
    /// l has the same shape as k. Its PartType, 33554440, is k's value plus one, its exports come
    /// from hm, and IntPtr.Zero still fills the imports slot.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition l()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554440), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hm));
    }
    /// <summary>
    /// m is the first method with a nested description. The outer c call carries two pairs,
    /// Metadata and PartType, and the Metadata value is itself a c call holding RootContainer and
    /// ExportIdentifier. There are no imports, and exports come from hn.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition m()
    {
        // The ExportIdentifier is a plain string that includes its braces and upper-case letters,
        // so the entry holds these exact characters, not a parsed Guid. Changing the brace or case
        // style therefore changes the value. PartType 33554448 is the second pair of the outer
        // call.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("RootContainer", "", "ExportIdentifier", "{F19655C0-E516-4135-BF3A-0F988A7FC3D0}"), "PartType", 33554448), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hn));
    }
    /// <summary>
    /// n supplies exports through ho and nothing for imports. Its PartType, 33554463, jumps by 15
    /// from m's 33554448, because the file keeps each value distinct and ascending rather than
    /// contiguous.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition n()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554463), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ho));
    }
    /// <summary>
    /// o follows n directly. PartType 33554464 is n's value plus one, exports come from hp, and the
    /// imports argument is IntPtr.Zero instead of an address.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition o()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554464), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hp));
    }
    /// <summary>
    /// p passes IntPtr.Zero for imports and the hq address for exports. Changing its PartType to
    /// 33554464 would duplicate o's value and break the file's distinct, ascending sequence.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition p()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554466), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hq));
    }
    /// <summary>
    /// q is the first part here with an imports pointer. The address of ImportsDefinitions0.po
    /// fills the middle argument, and exports come from hr, under PartType 33554471.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition q()
    {
        // Only the middle argument differs from k's shape. It goes through a delegate* returning
        // IEnumerable<ImportDefinition>, a different signature from the exports slot, so swapping
        // the two addresses would fail to compile instead of passing silently.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554471), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.po), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hr));
    }
    /// <summary>
    /// r pairs imports from pp with exports from hs and adds a Metadata entry that holds only the
    /// creation policy, set to Shared.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition r()
    {
        // The inner key spells out MEF's own creation-policy metadata name. In MEF, Shared means a
        // container reuses one instance for every importer instead of creating one per import. The
        // inner b call holds this single pair, and the outer c call adds PartType 33554472.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554472), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pp), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hs));
    }
    /// <summary>
    /// s, t and u hold the consecutive PartType values 33554481 to 33554483. s takes exports from
    /// ht and passes no imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition s()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554481), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ht));
    }
    /// <summary>
    /// t takes exports from hu, with IntPtr.Zero for imports. Its value, 33554482, lies between s
    /// and u, so a part inserted here could not take a number inside that run without a duplicate.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition t()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554482), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hu));
    }
    /// <summary>
    /// u closes that run at 33554483, with exports from hv and no imports pointer.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition u()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554483), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hv));
    }
    /// <summary>
    /// v jumps to 33554500 and supplies only an exports address, hw, leaving the imports slot as
    /// IntPtr.Zero.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition v()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554500), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hw));
    }
    /// <summary>
    /// w nests two pairs under Metadata, a Shared creation policy and an ExportIdentifier. It has
    /// no imports, and its exports come from hx.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition w()
    {
        // This ExportIdentifier string has no braces, unlike m's. x below carries exactly the same
        // characters, so both parts hold one identical value, and editing one string without the
        // other makes them differ.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared, "ExportIdentifier", "CBA104E4-2D21-4AC7-915B-D7DCC1243DCE"), "PartType", 33554504), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hx));
    }
    /// <summary>
    /// x has the same ExportIdentifier as w but no creation-policy entry, so its inner call is the
    /// single-pair b. It takes imports from pq and exports from hy.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition x()
    {
        // PartType 33554505 follows w's 33554504 directly, so these two parts with a shared
        // identifier are also neighbours in the ascending order.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "CBA104E4-2D21-4AC7-915B-D7DCC1243DCE"), "PartType", 33554505), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pq), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hy));
    }
    /// <summary>
    /// y's Metadata holds a Shared creation policy and a RootContainer entry. No imports are
    /// supplied, and exports come from hz.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition y()
    {
        // The nested c call holds these two pairs without an ExportIdentifier, which separates y
        // from ai; ai holds all three in a d call. PartType 33554513 follows at the outer level.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared, "RootContainer", ""), "PartType", 33554513), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.hz));
    }
    /// <summary>
    /// z passes only PartType 33554518 and the exports address ia, leaving the imports slot as
    /// IntPtr.Zero.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition z()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554518), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ia));
    }
    /// <summary>
    /// aa has the same minimal shape, with PartType 33554520, exports from ib and no imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition aa()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554520), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ib));
    }
    /// <summary>
    /// ab puts IsDisposalRequired, set to true, beside PartType at the outer level through a
    /// two-pair c call and has no Metadata entry. It is one of four parts in the file that carry
    /// that flag; the others are ef, fm and gg.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ab()
    {
        // Imports come from pr and exports from ic. The flag sits at the same outer level as
        // PartType 33554523, not inside a nested Metadata call, so moving it would change which
        // level of the description holds it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("PartType", 33554523, "IsDisposalRequired", true), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pr), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ic));
    }
    /// <summary>
    /// ac takes imports from ps and exports from id, with nothing but PartType 33554527 in its
    /// description.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ac()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554527), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ps), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.id));
    }
    /// <summary>
    /// ad pairs the pt imports with the ie exports under PartType 33554529. Both addresses go
    /// through typed delegate* casts, so a signature change in either target breaks this line at
    /// compile time.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ad()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554529), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pt), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ie));
    }
    /// <summary>
    /// ae is the first part marked NonShared. Under MEF that policy asks for a fresh instance for
    /// each import instead of one reused instance.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ae()
    {
        // Imports come from pu and exports from ig. The single creation-policy pair sits in an
        // inner b call nested under Metadata, and PartType 33554531 sits beside it at the outer
        // level.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33554531), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pu), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ig));
    }
    /// <summary>
    /// af passes the pv imports and the ih exports with only PartType 33554533, which is ae's value
    /// plus two.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition af()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554533), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pv), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ih));
    }
    /// <summary>
    /// ag continues the step of two at 33554535, with imports from pw and exports from ii.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ag()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554535), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pw), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ii));
    }
    /// <summary>
    /// ah keeps that step at 33554537, drawing imports from px and exports from ij.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ah()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554537), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.px), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ij));
    }
    /// <summary>
    /// ai is the one part whose nested Metadata needs three pairs, so the inner call is d instead
    /// of c: a Shared creation policy, an ExportIdentifier and RootContainer. It has no imports,
    /// and its exports come from ik.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ai()
    {
        // The ExportIdentifier here is the non-Guid string ProductLevel:Elemental, the same string
        // aj carries below. PartType 33554538 is the outer pair that follows Metadata.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.d("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared, "ExportIdentifier", "ProductLevel:Elemental", "RootContainer", ""), "PartType", 33554538), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ik));
    }
    /// <summary>
    /// aj repeats ai's Shared policy and ExportIdentifier but omits RootContainer, which lets the
    /// inner call drop from d to c. Exports come from il, there are no imports, and PartType
    /// 33554539 follows ai's by one.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition aj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared, "ExportIdentifier", "ProductLevel:Elemental"), "PartType", 33554539), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.il));
    }
    /// <summary>
    /// ak passes PartType 33554541, with exports from im and IntPtr.Zero for imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ak()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554541), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.im));
    }
    /// <summary>
    /// al takes imports from py and exports from io, under PartType 33554544. io is the next
    /// exports address after ak's im.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition al()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554544), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.py), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.io));
    }
    /// <summary>
    /// am draws imports from pz and exports from ip, with PartType 33554546 as its only description
    /// pair.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition am()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554546), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.pz), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ip));
    }
    /// <summary>
    /// an and ao hold the consecutive values 33554554 and 33554555, and both supply exports only.
    /// an's exports come from iq.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition an()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554554), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.iq));
    }
    /// <summary>
    /// ao's exports come from ir, and its imports argument is IntPtr.Zero.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ao()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554555), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ir));
    }
    /// <summary>
    /// ap takes imports from qa and exports from it, with PartType 33554558 and no Metadata.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ap()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554558), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qa), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.it));
    }
    /// <summary>
    /// aq is marked NonShared like ae, so under MEF each import gets its own instance. Imports come
    /// from qb and exports from iu.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition aq()
    {
        // The NonShared value sits in an inner single-pair b call under the Metadata key, and
        // PartType 33554559 is the second pair of the outer c call.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33554559), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qb), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.iu));
    }
    /// <summary>
    /// ar supplies imports from qc and exports from iv. Its value, 33554560, is aq's plus one.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ar()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554560), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qc), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.iv));
    }
    /// <summary>
    /// at follows ar directly in the file and carries PartType 33554562, with imports from qd and
    /// exports from iw.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition at()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554562), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qd), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.iw));
    }
    /// <summary>
    /// au jumps to 33554576 and supplies both pointers, qe for imports and ix for exports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition au()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554576), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qe), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ix));
    }
    /// <summary>
    /// av supplies imports from qf and exports from iy, under PartType 33554578.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition av()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554578), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qf), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.iy));
    }
    /// <summary>
    /// aw uses qg for imports and iz for exports, with PartType 33554581.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition aw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554581), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qg), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.iz));
    }
    /// <summary>
    /// ax is exports-only again. ja supplies the exports and IntPtr.Zero fills the imports slot,
    /// under PartType 33554591.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ax()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554591), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ja));
    }
    /// <summary>
    /// ay mirrors ax one value higher, at 33554592, with exports from jb.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ay()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554592), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jb));
    }
    /// <summary>
    /// az brings back an imports pointer, qh, with exports from jc under PartType 33554596.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition az()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554596), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qh), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jc));
    }
    /// <summary>
    /// ba supplies only exports, from jd. Its description is the single PartType pair with value
    /// 33554601.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ba()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554601), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jd));
    }
    /// <summary>
    /// bb has the same exports-only shape, with je and PartType 33554604.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554604), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.je));
    }
    /// <summary>
    /// bc takes imports from qi and exports from jf, with PartType 33554613.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554613), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qi), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jf));
    }
    /// <summary>
    /// bd sits between bc and be and is the only exports-only part of the three, with jg and
    /// 33554614.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554614), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jg));
    }
    /// <summary>
    /// be takes imports from qj and exports from jh. Its value, 33554615, is bd's plus one.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition be()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554615), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qj), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jh));
    }
    /// <summary>
    /// bf uses qk for imports and ji for exports, under PartType 33554621.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554621), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qk), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ji));
    }
    /// <summary>
    /// bg supplies exports from jj and no imports. Its PartType is 33554623.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554623), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jj));
    }
    /// <summary>
    /// bh uses imports from ql and exports from jk, with PartType 33554629.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554629), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ql), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jk));
    }
    /// <summary>
    /// bi is exports-only, with jl and PartType 33554631, and comes directly before the first part
    /// that carries CodeReadiness.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554631), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jl));
    }
    /// <summary>
    /// bj adds a Metadata entry that holds CodeReadiness, and it takes imports from qm and exports
    /// from jm. Its PartType, 33554632, follows bi's by one.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bj()
    {
        // CodeReadiness is written as a cast number, not a named member. It therefore binds to
        // whichever CodeReadiness member has that number. If that enum is renumbered, this entry
        // changes meaning with no compile error. The same holds for dh and fb below.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("CodeReadiness", (NationalInstruments.Core.CodeReadiness)3), "PartType", 33554632), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qm), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jm));
    }
    /// <summary>
    /// bk passes the jn exports and no imports, under PartType 33554636.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554636), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jn));
    }
    /// <summary>
    /// bl follows bk at 33554637, with exports from jo and IntPtr.Zero for imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554637), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jo));
    }
    /// <summary>
    /// bm supplies exports from jp and IntPtr.Zero for imports, with PartType 33554640.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554640), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jp));
    }
    /// <summary>
    /// bn takes exports from jq and no imports, under PartType 33554644.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554644), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jq));
    }
    /// <summary>
    /// bo takes exports from jr with no imports, under PartType 33554648.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554648), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jr));
    }
    /// <summary>
    /// bp adds imports from qn to exports from js, under 33554649, one above bo.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554649), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qn), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.js));
    }
    /// <summary>
    /// bq and br hold 33554654 and 33554655, and both are exports-only. bq's exports come from jt.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554654), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jt));
    }
    /// <summary>
    /// br takes its exports from ju and passes IntPtr.Zero for imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition br()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554655), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ju));
    }
    /// <summary>
    /// bs supplies imports from qo and exports from jv, with PartType 33554659.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bs()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554659), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qo), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jv));
    }
    /// <summary>
    /// bt names its CodeReadiness as the enum member Alpha instead of a cast number, so the entry
    /// is bound to that member by name and keeps its meaning if the enum's numbers change. Imports
    /// come from qp and exports from jw.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bt()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("CodeReadiness", NationalInstruments.Core.CodeReadiness.Alpha), "PartType", 33554664), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qp), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jw));
    }
    /// <summary>
    /// bu passes exports from jx and no imports, under PartType 33554667.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554667), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jx));
    }
    /// <summary>
    /// bv is bu's value plus one, 33554668, with exports from jy.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554668), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jy));
    }
    /// <summary>
    /// bw takes exports from jz under PartType 33554670, with no imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554670), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.jz));
    }
    /// <summary>
    /// bx takes exports from ka under 33554672, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554672), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ka));
    }
    /// <summary>
    /// bz follows bx with exports from kb and PartType 33554675.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition bz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554675), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kb));
    }
    /// <summary>
    /// ca is exports-only, with kc and 33554677.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ca()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554677), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kc));
    }
    /// <summary>
    /// cb pairs imports from qq with exports from kd, under PartType 33554678.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554678), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qq), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kd));
    }
    /// <summary>
    /// cc pairs imports from qr with exports from ke, under PartType 33554681.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554681), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qr), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ke));
    }
    /// <summary>
    /// cd supplies exports from kf and IntPtr.Zero for imports, under 33554687.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554687), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kf));
    }
    /// <summary>
    /// ce adds imports from qs to exports from kg, at 33554688, one above cd.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ce()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554688), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qs), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kg));
    }
    /// <summary>
    /// cf is exports-only, with kh at 33554690.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554690), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kh));
    }
    /// <summary>
    /// cg uses imports from qt and exports from ki, at 33554691.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554691), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qt), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ki));
    }
    /// <summary>
    /// ch is exports-only, through kj at 33554693.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ch()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554693), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kj));
    }
    /// <summary>
    /// ci uses imports from qu and exports from kk, at 33554698.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ci()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554698), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qu), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kk));
    }
    /// <summary>
    /// cj, ck and cl are exports-only parts in a row. cj uses kl at 33554700.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554700), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kl));
    }
    /// <summary>
    /// ck uses km at 33554701, one above cj, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ck()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554701), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.km));
    }
    /// <summary>
    /// cl uses kn at 33554703 and closes that run of exports-only parts.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554703), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kn));
    }
    /// <summary>
    /// cm supplies exports from ko with no imports, under PartType 33554708.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554708), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ko));
    }
    /// <summary>
    /// cn supplies imports from qv and exports from kp, at 33554709.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554709), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qv), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kp));
    }
    /// <summary>
    /// co, cp and cq take the consecutive values 33554711 to 33554713 and are all exports-only. co
    /// uses kq.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition co()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554711), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kq));
    }
    /// <summary>
    /// cp uses kr at 33554712.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554712), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kr));
    }
    /// <summary>
    /// cq uses ks at 33554713.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554713), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ks));
    }
    /// <summary>
    /// cr and cs both supply imports and exports at consecutive values. cr uses qw and kt at
    /// 33554714.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cr()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554714), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qw), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kt));
    }
    /// <summary>
    /// cs uses qx and ku at 33554715.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cs()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554715), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qx), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ku));
    }
    /// <summary>
    /// ct is exports-only, with kv at 33554722.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ct()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554722), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kv));
    }
    /// <summary>
    /// cu adds imports from qy to exports from kw, at 33554723.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554723), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qy), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kw));
    }
    /// <summary>
    /// cv and cw are consecutive exports-only parts. cv uses kx at 33554733.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554733), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kx));
    }
    /// <summary>
    /// cw uses ky at 33554734.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554734), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ky));
    }
    /// <summary>
    /// cx supplies imports from qz and exports from kz, at 33554735, so the three parts from cv to
    /// cx run in unbroken order.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554735), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.qz), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.kz));
    }
    /// <summary>
    /// cy is exports-only, with la at 33554738.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cy()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554738), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.la));
    }
    /// <summary>
    /// cz is exports-only, with lb at 33554740.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition cz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554740), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lb));
    }
    /// <summary>
    /// da is exports-only, with lc at 33554741, one above cz.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition da()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554741), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lc));
    }
    /// <summary>
    /// db is exports-only, with ld at 33554743.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition db()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554743), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ld));
    }
    /// <summary>
    /// dc is exports-only, with le at 33554746.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554746), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.le));
    }
    /// <summary>
    /// dd supplies imports from ra and exports from lf, at 33554747.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554747), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ra), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lf));
    }
    /// <summary>
    /// de supplies imports from rb and exports from lg, at 33554750.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition de()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554750), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rb), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lg));
    }
    /// <summary>
    /// df supplies imports from rc and exports from lh, at 33554751.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition df()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554751), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rc), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lh));
    }
    /// <summary>
    /// dg supplies imports from rd and exports from li, at 33554761.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554761), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rd), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.li));
    }
    /// <summary>
    /// dh carries CodeReadiness as cast number 2, the same number fb uses, so the two entries
    /// always hold equal values. Imports come from re and exports from lj, under PartType 33554776.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("CodeReadiness", (NationalInstruments.Core.CodeReadiness)2), "PartType", 33554776), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.re), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lj));
    }
    /// <summary>
    /// di is exports-only, with lk at 33554780.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition di()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554780), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lk));
    }
    /// <summary>
    /// dj is exports-only, with ll at 33554782.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554782), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ll));
    }
    /// <summary>
    /// dk is Shared and takes no imports. Its Metadata entry holds only the creation policy, and
    /// its exports come from lm under PartType 33554787.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554787), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lm));
    }
    /// <summary>
    /// dl is exports-only, with ln at 33554809, a gap of 22 above dk.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554809), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ln));
    }
    /// <summary>
    /// dm is exports-only, with lo at 33554820.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554820), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lo));
    }
    /// <summary>
    /// dn adds imports from rf to exports from lp, at 33554824.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554824), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rf), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lp));
    }
    /// <summary>
    /// dp is exports-only, with lq at 33554837.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554837), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lq));
    }
    /// <summary>
    /// dq is exports-only, with lr at 33554849.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554849), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lr));
    }
    /// <summary>
    /// dr supplies imports from rg and exports from ls, at 33554857.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dr()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554857), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rg), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ls));
    }
    /// <summary>
    /// ds is exports-only, with lt at 33554859.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ds()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554859), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lt));
    }
    /// <summary>
    /// dt carries an ExportIdentifier alone in its Metadata, as a braced lower-case string, with
    /// imports from rh and exports from lu under PartType 33554868.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dt()
    {
        // Because the value is a string, its exact characters matter. Its letter case differs from
        // m's braced upper-case form, so the two styles never produce equal strings even where the
        // digits would match.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "{014333cb-b5b9-46ab-ad87-2aac5476da8e}"), "PartType", 33554868), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rh), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lu));
    }
    /// <summary>
    /// du supplies imports from ri and exports from lv, at 33554870.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition du()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554870), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ri), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lv));
    }
    /// <summary>
    /// dv, dw and dx take the consecutive values 33554880 to 33554882, and all three supply both
    /// pointers. dv uses rj and lw.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554880), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rj), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lw));
    }
    /// <summary>
    /// dw uses rk for imports and lx for exports, at 33554881.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554881), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rk), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lx));
    }
    /// <summary>
    /// dx uses rl for imports and ly for exports, at 33554882.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554882), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rl), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ly));
    }
    /// <summary>
    /// dy is exports-only, with lz at 33554886.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dy()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554886), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.lz));
    }
    /// <summary>
    /// dz is exports-only, with ma at 33554887.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition dz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554887), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ma));
    }
    /// <summary>
    /// ea supplies imports from rm and exports from mb, at 33554890.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ea()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554890), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rm), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mb));
    }
    /// <summary>
    /// eb supplies imports from rn and exports from mc, at 33554892.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition eb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554892), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rn), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mc));
    }
    /// <summary>
    /// ec supplies imports from ro and exports from md, at 33554898.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ec()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554898), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ro), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.md));
    }
    /// <summary>
    /// ed supplies imports from rp and exports from me, at 33554902.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ed()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554902), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rp), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.me));
    }
    /// <summary>
    /// ee has dk's shape, a Shared policy with exports only, here from mf at 33554906. ef right
    /// after it adds imports and IsDisposalRequired.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ee()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554906), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mf));
    }
    /// <summary>
    /// ef and fm are the only parts that combine a Metadata entry with IsDisposalRequired. That
    /// brings the outer call to three pairs and so to d, and here Metadata holds a Shared policy.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ef()
    {
        // Imports come from rq and exports from mg. PartType 33554907 is the middle outer pair,
        // with IsDisposalRequired true after it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.d("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554907, "IsDisposalRequired", true), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rq), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mg));
    }
    /// <summary>
    /// eg supplies imports from rr and exports from mh, at 33554913.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition eg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554913), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rr), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mh));
    }
    /// <summary>
    /// eh supplies imports from rs and exports from mi, at 33554927.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition eh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554927), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rs), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mi));
    }
    /// <summary>
    /// ei is Shared and takes imports from rt with exports from mj, under PartType 33554941. In MEF
    /// a Shared part is created once and handed to every importer in a container.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ei()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554941), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rt), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mj));
    }
    /// <summary>
    /// ej opens a run of five exports-only parts with consecutive values, here mk at 33554948.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ej()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554948), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mk));
    }
    /// <summary>
    /// ek uses ml at 33554949.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ek()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554949), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ml));
    }
    /// <summary>
    /// el uses mm at 33554950.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition el()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554950), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mm));
    }
    /// <summary>
    /// em uses mn at 33554951.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition em()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554951), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mn));
    }
    /// <summary>
    /// en uses mo at 33554952 and closes the run.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition en()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554952), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mo));
    }
    /// <summary>
    /// eo supplies imports from ru and exports from mp, at 33554953, so the values stay unbroken
    /// from ej through eo.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition eo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554953), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ru), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mp));
    }
    /// <summary>
    /// ep is exports-only, with mq at 33554955.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ep()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554955), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mq));
    }
    /// <summary>
    /// eq is exports-only, with mr at 33554956.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition eq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554956), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mr));
    }
    /// <summary>
    /// er is exports-only, with ms at 33554957.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition er()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554957), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ms));
    }
    /// <summary>
    /// es is exports-only, with mt at 33554961.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition es()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554961), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mt));
    }
    /// <summary>
    /// et is exports-only, with mu at 33554985.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition et()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554985), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mu));
    }
    /// <summary>
    /// eu is exports-only, with mv at 33554992.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition eu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554992), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mv));
    }
    /// <summary>
    /// ev is built like dt, with a lone braced lower-case ExportIdentifier under Metadata. Imports
    /// come from rv and exports from mw, under PartType 33554994.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ev()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "{c999ce31-657f-45d2-aae1-ddf414023552}"), "PartType", 33554994), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rv), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mw));
    }
    /// <summary>
    /// ew's PartType, 33555035, is the first value above 33555000, 41 above ev's. Only distinctness
    /// and ascending order hold across the file, not contiguity. Exports come from mx.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ew()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555035), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mx));
    }
    /// <summary>
    /// ex supplies imports from rw and exports from my, at 33555036.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ex()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555036), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rw), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.my));
    }
    /// <summary>
    /// ey supplies imports from rx and exports from mz, at 33555066.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ey()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555066), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rx), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.mz));
    }
    /// <summary>
    /// ez is exports-only, with na at 33555069.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ez()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555069), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.na));
    }
    /// <summary>
    /// fa is exports-only, with nb at 33555074.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fa()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555074), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nb));
    }
    /// <summary>
    /// fb repeats dh's CodeReadiness number 2 and is the last part in the file that carries
    /// CodeReadiness. Imports come from ry and exports from nc, under PartType 33555076.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("CodeReadiness", (NationalInstruments.Core.CodeReadiness)2), "PartType", 33555076), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ry), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nc));
    }
    /// <summary>
    /// fc is exports-only, with nd at 33555081.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555081), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nd));
    }
    /// <summary>
    /// fd supplies imports from rz and exports from ne, at 33555095.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555095), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.rz), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ne));
    }
    /// <summary>
    /// fe is exports-only, with nf at 33555098.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fe()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555098), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nf));
    }
    /// <summary>
    /// ff carries a Shared policy with imports from sa and exports from ng, under PartType
    /// 33555099.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ff()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33555099), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sa), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ng));
    }
    /// <summary>
    /// fg is exports-only, with nh at 33555101.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555101), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nh));
    }
    /// <summary>
    /// fh supplies imports from sb and exports from ni, at 33555104.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555104), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sb), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ni));
    }
    /// <summary>
    /// fi is exports-only, with nj at 33555105.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555105), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nj));
    }
    /// <summary>
    /// fj is exports-only, with nk at 33555108.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555108), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nk));
    }
    /// <summary>
    /// fk supplies imports from sc and exports from nl, at 33555111.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555111), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sc), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nl));
    }
    /// <summary>
    /// fl is Shared, with imports from sd and exports from nm, at 33555155.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33555155), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sd), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nm));
    }
    /// <summary>
    /// fm is built like ef, with a Shared policy under Metadata, PartType 33555160 and then
    /// IsDisposalRequired true, all in a three-pair d call. Imports come from se and exports from
    /// nn.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.d("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33555160, "IsDisposalRequired", true), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.se), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nn));
    }
    /// <summary>
    /// fn goes back to a two-pair outer call, a Shared policy under Metadata plus PartType
    /// 33555172. Imports come from sf and exports from ExportsDefinitions0.no.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33555172), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sf), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.no));
    }
    /// <summary>
    /// fo is exports-only, with np at 33555179.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555179), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.np));
    }
    /// <summary>
    /// fp is exports-only, with nq at 33555181.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555181), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nq));
    }
    /// <summary>
    /// fq supplies imports from sg and exports from nr, at 33555184.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555184), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sg), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nr));
    }
    /// <summary>
    /// fr is exports-only, with ns at 33555186.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fr()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555186), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ns));
    }
    /// <summary>
    /// fs supplies imports from sh and exports from nt, at 33555197.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fs()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555197), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sh), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nt));
    }
    /// <summary>
    /// ft is exports-only, with nu at 33555198.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ft()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555198), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nu));
    }
    /// <summary>
    /// fu is exports-only, with nv at 33555200.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555200), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nv));
    }
    /// <summary>
    /// fv is exports-only, with nw at 33555218.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555218), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nw));
    }
    /// <summary>
    /// fw supplies imports from si and exports from nx, at 33555220.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555220), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.si), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nx));
    }
    /// <summary>
    /// fx is exports-only, with ny at 33555226.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555226), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ny));
    }
    /// <summary>
    /// fy supplies imports from sj and exports from nz, at 33555227.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fy()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555227), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sj), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.nz));
    }
    /// <summary>
    /// fz is exports-only, with oa at 33555233.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition fz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555233), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oa));
    }
    /// <summary>
    /// ga supplies imports from sk and exports from ob, at 33555234.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ga()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555234), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sk), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ob));
    }
    /// <summary>
    /// gb is the third NonShared part, after ae and aq, so under MEF each import gets a new
    /// instance. Imports come from sl and exports from oc, under 33555235.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33555235), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sl), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oc));
    }
    /// <summary>
    /// gc supplies imports from sm and exports from od, at 33555236.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555236), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sm), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.od));
    }
    /// <summary>
    /// gd supplies imports from sn and exports from oe, at 33555238.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555238), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sn), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oe));
    }
    /// <summary>
    /// ge is exports-only, with of at 33555255.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ge()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555255), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.of));
    }
    /// <summary>
    /// gf is exports-only, with og at 33555257.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555257), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.og));
    }
    /// <summary>
    /// gg, like ab, sets IsDisposalRequired beside PartType 33555267 with no Metadata entry, using
    /// a two-pair c call. Imports come from so and exports from oh.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("PartType", 33555267, "IsDisposalRequired", true), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.so), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oh));
    }
    /// <summary>
    /// gh is exports-only, with oi at 33555268.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555268), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oi));
    }
    /// <summary>
    /// gi is exports-only, with oj at 33555270.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555270), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oj));
    }
    /// <summary>
    /// gj is exports-only, with ok at 33555283.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555283), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ok));
    }
    /// <summary>
    /// gk is exports-only, with ol at 33555287.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555287), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ol));
    }
    /// <summary>
    /// gl is exports-only, with om at 33555288.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555288), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.om));
    }
    /// <summary>
    /// gm supplies imports from sp and exports from oo, at 33555290.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555290), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sp), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oo));
    }
    /// <summary>
    /// gn supplies imports from sq and exports from op, at 33555292.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555292), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sq), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.op));
    }
    /// <summary>
    /// go supplies imports from sr and exports from oq, at 33555303.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition go()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555303), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sr), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oq));
    }
    /// <summary>
    /// gp supplies imports from ss and exports from os, at 33555334.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555334), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.ss), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.os));
    }
    /// <summary>
    /// gq's Metadata holds only RootContainer, and it supplies exports alone, from ot, under
    /// PartType 33555339.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("RootContainer", ""), "PartType", 33555339), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ot));
    }
    /// <summary>
    /// gr is exports-only, with ou at 33555377.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gr()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555377), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ou));
    }
    /// <summary>
    /// gs supplies imports from st and exports from ov, at 33555380.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gs()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555380), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.st), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ov));
    }
    /// <summary>
    /// gt is exports-only, with ow at 33555387.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gt()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555387), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ow));
    }
    /// <summary>
    /// gu is exports-only, with ox at 33555388.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555388), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ox));
    }
    /// <summary>
    /// gv supplies imports from su and exports from oy, at 33555391.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555391), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.su), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oy));
    }
    /// <summary>
    /// gw is exports-only, with oz at 33555401.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555401), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.oz));
    }
    /// <summary>
    /// gx is exports-only, with pa at 33555405.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555405), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pa));
    }
    /// <summary>
    /// gy is exports-only, with pb at 33555410.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gy()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555410), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pb));
    }
    /// <summary>
    /// gz is exports-only, with pc at 33555418.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition gz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555418), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pc));
    }
    /// <summary>
    /// ha is exports-only, with pd at 33555419.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition ha()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555419), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pd));
    }
    /// <summary>
    /// hb supplies imports from sv and exports from pe, at 33555422.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555422), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sv), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pe));
    }
    /// <summary>
    /// hc is exports-only, with pf at 33555437.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555437), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pf));
    }
    /// <summary>
    /// hd is exports-only, with pg at 33555439.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555439), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pg));
    }
    /// <summary>
    /// he supplies imports from sw and exports from ph, at 33555440.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition he()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555440), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sw), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.ph));
    }
    /// <summary>
    /// hf is exports-only, with pi at 33555442.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555442), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pi));
    }
    /// <summary>
    /// hg is exports-only, with pj at 33555444.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555444), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pj));
    }
    /// <summary>
    /// hh is exports-only, with pk at 33555447.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555447), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pk));
    }
    /// <summary>
    /// hi supplies imports from sx, the last imports address in the file, and exports from pl, at
    /// 33555448.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555448), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&ImportsDefinitions0.sx), (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pl));
    }
    /// <summary>
    /// hj is exports-only, with pm at 33555453.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555453), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pm));
    }
    /// <summary>
    /// hk is the last part and holds the largest PartType, 33555458, with exports from pn and no
    /// imports. A part added after it needs a larger, unused value to keep the ascending order.
    /// </summary>
    public static unsafe System.ComponentModel.Composition.Primitives.ComposablePartDefinition hk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555458), System.IntPtr.Zero, (System.IntPtr)(delegate*<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&ExportsDefinitions0.pn));
    }
}
