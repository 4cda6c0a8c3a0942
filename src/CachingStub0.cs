/*
 * Serves a fixed composition catalog through static methods: catalog metadata, an index from
 * contract names to method addresses, and a constant identifier. GetCatalogIndex returns raw
 * addresses of parameterless static methods typed as returning ComposablePartDefinition, grouped
 * under contract-name keys. Three public delegate fields act as hooks that outside code must
 * assign before the internal Create methods run, because those methods only forward to them.
 * CreatePartDefinition turns import and export function addresses back into Func delegates before
 * handing them to the part factory hook. The class holds no state besides the three hook fields,
 * and none of the Get methods touch those fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// Static holder whose only mutable state is the three factory fields; every Create method reads
/// them at call time, so reassigning a field changes what later calls produce.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// Hook that builds an ExportDefinition for a part from a metadata dictionary. It starts out
    /// null, and CreateExportDefinition invokes it directly, so it must be assigned first or that
    /// call throws NullReferenceException.
    /// </summary>
    public static Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition> ExportDefinitionFactory;

    /// <summary>
    /// Hook that builds an ImportDefinition for a part from a metadata dictionary. It has the same
    /// rule as the export hook: CreateImportDefinition invokes it unguarded, so a null field makes
    /// that call throw NullReferenceException.
    /// </summary>
    public static Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition> ImportDefinitionFactory;

    /// <summary>
    /// Hook that builds a ComposablePartDefinition from part metadata plus two optional callbacks.
    /// Given a part, the first callback yields its imports and the second its exports.
    /// CreatePartDefinition passes null for a callback whose address was zero, so an assigned
    /// factory must accept null for either one.
    /// </summary>
    public static Func<IDictionary<string, object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition> PartDefinitionFactory;

    /// <summary>
    /// Passes the part and metadata straight to ExportDefinitionFactory and returns whatever it
    /// returns, null included, with no checks or caching of its own.
    /// </summary>
    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition part, IDictionary<string, object> metadata)
    {
        return ExportDefinitionFactory(part, metadata);
    }

    /// <summary>
    /// Passes the part and metadata straight to ImportDefinitionFactory and returns its result
    /// unchanged. It adds no validation, so null arguments reach the hook as they are.
    /// </summary>
    internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition part, IDictionary<string, object> metadata)
    {
        return ImportDefinitionFactory(part, metadata);
    }

    /// <summary>
    /// Both IntPtr arguments must be zero or the address of a static managed method with exactly
    /// the signature named in the matching cast below. The cast cannot check the real signature, so
    /// an address of any other shape is called as if it matched.
    /// </summary>
    internal static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> metadata, IntPtr importsFactory, IntPtr exportsFactory)
    {
        // Each non-zero address becomes a lambda that captures the IntPtr and calls through it
        // only when the resulting Func is invoked, not here. For example, a non-zero
        // importsFactory with a zero exportsFactory gives the factory a working imports callback
        // and null for exports. The metadata dictionary is passed on as is.
        return PartDefinitionFactory(metadata, (importsFactory != IntPtr.Zero) ? ((Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(part => ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importsFactory)(part))) : null, (exportsFactory != IntPtr.Zero) ? ((Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(part => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportsFactory)(part))) : null);
    }

    /// <summary>
    /// Builds the catalog-level metadata afresh on each call. Nothing is cached, so callers get a
    /// new dictionary every time.
    /// </summary>
    public static IDictionary<string, object> GetCatalogMetadata()
    {
        // The arguments alternate string keys and values. The inner call groups the location,
        // timestamp and full-name entries under the outer "Assembly" key, and the catalog-type key
        // is paired with typeof(CachedAssemblyCatalog). All of these values are literals, and
        // nothing here reads them from the assembly that is actually loaded.
        return StandardDictionaryGeneratorStub.c("Assembly", StandardDictionaryGeneratorStub.d("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.FlexLogger.Core.DLL", "TimeStamp", 637429537954012274L, "FullName", "NationalInstruments.FlexLogger.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"), "System.ComponentModel.Composition.Caching.CatalogType", typeof(CachedAssemblyCatalog));
    }

    /// <summary>
    /// Builds a new dictionary per call that maps each contract-name key to the addresses of the
    /// methods listed under it. Each address comes from taking a static method with &amp;, which
    /// needs the unsafe context, and casting the function pointer to IntPtr. The same method can
    /// appear under several keys, so one part can be reached through more than one contract name.
    /// </summary>
    unsafe public static IDictionary<string, IEnumerable<IntPtr>> GetCatalogIndex()
    {
        // The keys below are all distinct. Dictionary.Add throws ArgumentException on a repeated
        // key, so a new entry must use a key not already added or be merged into the existing
        // array.
        Dictionary<string, IEnumerable<IntPtr>> index = new Dictionary<string, IEnumerable<IntPtr>>();
        // Single-entry arrays, like this one, mean exactly one address is listed for that contract
        // name. The cast to delegate*<ComposablePartDefinition> fixes the expected shape: no
        // parameters, returning ComposablePartDefinition.
        index.Add("NationalInstruments.FeatureToggles.IFeatureTogglesProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.k });
        index.Add("NationalInstruments.Shell.Launcher.ILauncherSetupService", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.l });
        index.Add("NationalInstruments.Core.Automation.Server.AutomationServerFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.m });
        index.Add("NationalInstruments.ContextualHelp.IOnlineHelpSupport", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.n });
        // This is the largest group: 61 addresses, six rows of ten plus one. C# requires the
        // declared length in new IntPtr[61] to equal the initializer count, so adding or removing
        // an entry means updating the number as well.
        index.Add("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", new IntPtr[61]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.o, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.p, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.v, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ag, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ao, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ap, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ay, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bd, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.be, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bg,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bi, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bl, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bo, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.br, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bx, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ca, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cd, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cf, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cm, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.co,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cp, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ct, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.db, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dc, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.di, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dj, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dm, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ds, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ej,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ek, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.el, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.em, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.en, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ep, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.er, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.es, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.et, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ew,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ez, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fa, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fc, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fe, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fg, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fi, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fp, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fr, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ft, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fu,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fz, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ga, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gh, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gi, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gt, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hc, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hd, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hf, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hg,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hh
        });
        // This key is a plain word rather than a namespaced type name. Its 13 entries are all also
        // listed under the XmlParserFactoryMethod key above, for example o, p, ag and ga, so those
        // parts are indexed under both keys.
        index.Add("ExportDefinitionFactory", new IntPtr[13]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.o, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.p, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ag, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ap, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.be, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.em, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.en, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ep, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.er,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.es, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ew, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ga
        });
        index.Add("NationalInstruments.Hmi.Core.SystemReflection.ISystemReflector", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.q });
        index.Add("NationalInstruments.DynamicProperties.INamespaceSchema", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.r });
        // The key here is the platform's System.ComponentModel.TypeConverter, and three addresses
        // are listed under it.
        index.Add("System.ComponentModel.TypeConverter", new IntPtr[3]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.s, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.t, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.u
        });
        // Two addresses are listed here; dk is far from w in order, so entries are not grouped by
        // neighbouring names.
        index.Add("NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingModelFactory", new IntPtr[2] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.w, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dk });
        // All seven addresses here (x, dn, dr, fq, fs, he, hi) are also listed under the
        // IControllerCreator key just below, so each of those parts is indexed under both contract
        // names.
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", new IntPtr[7]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.x, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dn, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dr, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fs, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.he, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hi
        });
        // There are 15 entries: the seven shared with the previous key plus eight only listed here
        // (z, ak, bk, bm, bq, bz, cj, gr). Removing one of the shared parts means editing both
        // arrays.
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", new IntPtr[15]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.x, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.z, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ak, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bk, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bm, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bz, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cj, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dn, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dr,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fs, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gr, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.he, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hi
        });
        index.Add("NationalInstruments.Core.IEventSourceProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.y });
        index.Add("NationalInstruments.Shell.Launcher.View.ILeafFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aa });
        index.Add("NationalInstruments.Lumberjack.Core.HardwareDiscovery.HardwareDiscoveryManager", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ab });
        // Second-largest group, with 26 entries in rows of ten, ten and six; the declared length
        // must stay at 26 while the initializer holds 26 items.
        index.Add("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", new IntPtr[26]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ac, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ad, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ah, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.al, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.am, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.at, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.au, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.av, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.az,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dd, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dg, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ea, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eb, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ec, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ed, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eg, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eo, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ev, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ex,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fy, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gd, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gm, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gs, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gv
        });
        index.Add("NationalInstruments.Lumberjack.Core.Screen.ScreenDocument", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ae });
        // Four addresses, one of which (af) sits right next to the ScreenDocument entry ae in
        // naming order but is listed under a different key.
        index.Add("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", new IntPtr[4]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.af, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ar, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bf, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gc
        });
        index.Add("NationalInstruments.SourceModel.IPaletteLoader", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ai });
        index.Add("NationalInstruments.SourceModel.IPaletteType", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aj });
        index.Add("NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingConfigurationEditControlProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.an });
        index.Add("NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aq });
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler", new IntPtr[3]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ax, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bu, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bv
        });
        // Twelve addresses, ten in the first row and two in the second, which matches the declared
        // length of 12.
        index.Add("NationalInstruments.SourceModel.BatchRuleFactory", new IntPtr[12]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ba, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bb, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bn, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ch, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ck, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cl, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.da, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fj, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gu,
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gx, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hk
        });
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.ActionViewModelFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bc });
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.TriggerConditionViewModelFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bh });
        // This key and the ITriggerConditionType key below list disjoint sets of four and five
        // addresses.
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType", new IntPtr[4]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bj, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bt, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cb, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cc
        });
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType", new IntPtr[5]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bp, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bs, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cn, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.de, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.df
        });
        // Six addresses listed under this key. None of them is repeated under the
        // ChannelMonitorConfigurationViewModelFactory key that follows, which has its own single
        // entry.
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", new IntPtr[6]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ce, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cg, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cr, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cs, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cu, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cx
        });
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ChannelMonitorConfigurationViewModelFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ci });
        index.Add("NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger", new IntPtr[4]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cv, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cy, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cz
        });
        // Five addresses are listed under this contract name, ranging from dh to fb.
        index.Add("NationalInstruments.Shell.IUserPreferencesProvider", new IntPtr[5]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dh, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dt, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.du, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dx, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fb
        });
        index.Add("NationalInstruments.Lumberjack.Core.TdmsLogging.TdmsLoggingPlaceholder", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dl });
        index.Add("NationalInstruments.IOTable.IIOTableCellAdornerProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dp });
        index.Add("NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dq });
        index.Add("NationalInstruments.Lumberjack.Core.Shell.FlexLoggerDefinitionManager", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dv });
        index.Add("NationalInstruments.PefSupervisor.IExistingEngineHandler", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dw });
        index.Add("NationalInstruments.CBSCommon.IApplicationConfiguration", new IntPtr[2] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dy, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.dz });
        index.Add("NationalInstruments.Lumberjack.Core.Services.CommandContentNotificationManager", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ee });
        index.Add("NationalInstruments.CBSCommon.Services.ICsvExportService", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ef });
        index.Add("NationalInstruments.Hmi.Core.Services.IRunTimeServiceProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eh });
        index.Add("NationalInstruments.Lumberjack.Core.RecordedFileManager.FileAndProjectOperationsService", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ei });
        // Five addresses are listed, and the last one, hj, is not listed under any other key.
        index.Add("NationalInstruments.IOTable.IGroupStyleProviderFactory", new IntPtr[5]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.eu, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fo, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ge, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gf, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hj
        });
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementControllerFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ey });
        // This key and the IChannelProvider key on the next line both list only fd, so the same
        // address is returned for two contract names.
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementChannelProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fd });
        index.Add("NationalInstruments.IOTable.IChannelProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fd });
        // This key and the next two each list only ff, giving one address three contract-name
        // entries.
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IPefSystemManager", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ff });
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IPefSystemManagerInternal", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ff });
        index.Add("NationalInstruments.PefSupervisor.INotifyReconfigurationActiveStateChanged", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ff });
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementViewModelFactory", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fh });
        index.Add("NationalInstruments.Lumberjack.Core.EngineSupervisorHelpers.PefEngineAggregator", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fk });
        index.Add("NationalInstruments.Lumberjack.Core.Logging.ITestSessionConfigurationMediator", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fl });
        index.Add("NationalInstruments.Lumberjack.Core.Logging.ILoggingStatusMediator", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fm });
        index.Add("NationalInstruments.Lumberjack.Core.Logging.ITestSession", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fn });
        index.Add("NationalInstruments.Lumberjack.Core.ChannelSpecification.IToolbarCalibrationCommandContext", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fv });
        index.Add("NationalInstruments.Lumberjack.Core.ChannelSpecification.IConfigurationEditControlProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.fx });
        index.Add("NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDocument", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gb });
        index.Add("NationalInstruments.ProjectExplorer.IProjectExplorerInitialization", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gg });
        index.Add("NationalInstruments.Lumberjack.Core.EnvoyManagement.IProjectConnectionDecisionOverrideProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gj });
        index.Add("NationalInstruments.Lumberjack.Core.EnvoyManagement.LumberjackProjectLoadStatus", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gk });
        index.Add("NationalInstruments.Shell.IPushCommandContent", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gl });
        index.Add("NationalInstruments.SourceModel.Envoys.IProjectInitialization", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gn });
        // Two addresses are listed, go and hb, which are not adjacent in the naming order.
        index.Add("NationalInstruments.Shell.IToolWindowType", new IntPtr[2] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.go, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hb });
        index.Add("NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gp });
        index.Add("NationalInstruments.Shell.IProvideViewModels", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gq });
        // Three addresses (gy, gz, ha) are listed under this compiler contract.
        index.Add("NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler", new IntPtr[3]
        {
            (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gy, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.gz, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ha
        });
        // hi is also listed under both the IProcessingElementModelType and IControllerCreator
        // keys, so this is its third entry in the index.
        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProvideAdditionalPluginPaths", new IntPtr[1] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.hi });
        // The caller receives the concrete Dictionary through the interface and can add or remove
        // keys. Because each call builds a new dictionary, such changes do not carry over to later
        // calls.
        return index;
    }

    /// <summary>
    /// Returns the same fixed string on every call, with no dependence on the metadata or the
    /// index.
    /// </summary>
    public static string GetCatalogIdentifier()
    {
        return "0";
    }
}
