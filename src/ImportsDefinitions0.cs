/*
 * Supplies import lists for cached parts. Every method has the shape of the imports callback that
 * CachedPartDefinition reads, takes the part being asked about, and returns a new zero-length
 * ImportDefinition array whatever part it is given. A part whose import list comes from one of
 * these methods reports no imports, so MEF has nothing to satisfy for it. The methods differ only
 * in their names, which run in two-letter order from po to sx.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// The imports methods that PartDefinitions0 points at, one per entry. The cache holds no record
/// of any part's imports, so each returns an empty array rather than imports made up here.
/// </summary>
internal static class ImportsDefinitions0
{
    /// <summary>
    /// Because the signature matches Func&lt;ComposablePartDefinition,
    /// IEnumerable&lt;ImportDefinition&gt;&gt;, this method and each of its siblings can be passed
    /// as a method group wherever that imports callback is taken.
    /// </summary>
    internal static IEnumerable<ImportDefinition> po(ComposablePartDefinition partDefinition)
    {
        // An empty array rather than null lets callers enumerate the result directly, whereas a
        // foreach over a null ImportDefinitions would throw NullReferenceException. Each call
        // allocates its own array, so reading ImportDefinitions twice gives two distinct results
        // that are both empty.
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pp(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pq(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pr(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ps(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pt(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pu(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pv(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pw(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> px(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> py(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> pz(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qa(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qb(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qc(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qd(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qe(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qf(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qg(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qh(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qi(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qj(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qk(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ql(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qm(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qn(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qo(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qp(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qq(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qr(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qs(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qt(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qu(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qv(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qw(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qx(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qy(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> qz(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ra(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rb(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rc(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rd(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> re(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rf(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rg(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rh(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ri(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rj(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rk(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rl(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rm(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rn(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ro(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rp(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rq(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rr(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rs(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rt(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ru(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rv(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rw(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rx(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ry(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> rz(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sa(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sb(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sc(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sd(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> se(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sf(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sg(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sh(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> si(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sj(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sk(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sl(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sm(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sn(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> so(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sp(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sq(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sr(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> ss(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> st(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> su(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sv(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sw(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
    internal static IEnumerable<ImportDefinition> sx(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[0];
    }
}
