/*
 * Turns a Parser into a newly built node object through a set of static factory methods, one per
 * node type. Every method has the same shape: it takes the Parser, passes that same reference
 * straight to the constructor of one type, and returns the new object typed as object. The methods
 * keep no state and share none, and none calls another, so they can run in any order and any
 * number of times. Each call yields a distinct new instance. Since every result is typed as
 * object, a caller that needs the members of the specific type must cast it.
 */
using Tools;

namespace CogniPy.CNL.DL {
public partial class DlParser : YyParser
{
	/// <summary>
	/// Each method in this class is named after the type it builds plus _factory. Here the hex
	/// suffix is part of the type name, and it sets Facet_fc1441cf33e34bbe9570e551214f4845 apart
	/// from the other Facet-prefixed types, which have their own factories. If a type is renamed,
	/// its factory's name has to change with it to keep that pairing.
	/// </summary>
	public static object Facet_fc1441cf33e34bbe9570e551214f4845_factory(Parser yyp) { return new Facet_fc1441cf33e34bbe9570e551214f4845(yyp); }
	public static object modality_a1565968e7274b9693be44f91a51bd13_factory(Parser yyp) { return new modality_a1565968e7274b9693be44f91a51bd13(yyp); }
	/// <summary>
	/// DataRoleEquivalence and the suffixed DataRoleEquivalence_116a7f25611d4fc98cb5d8416a890c81
	/// further down are separate types with separate factories. Changing which constructor this
	/// method calls leaves the other method, and the objects it builds, untouched.
	/// </summary>
	public static object DataRoleEquivalence_factory(Parser yyp) { return new DataRoleEquivalence(yyp); }
	/// <summary>
	/// A type name can carry two suffixes, as here. This type is distinct from
	/// CmpOrID_e05aa4a6aa0d4531850e30111e30499e, which has a factory of its own, so each CmpOrID
	/// variant must be requested by its full name.
	/// </summary>
	public static object CmpOrID_e05aa4a6aa0d4531850e30111e30499e_0cea22161ab14aa9a567f3618a1dacf1_factory(Parser yyp) { return new CmpOrID_e05aa4a6aa0d4531850e30111e30499e_0cea22161ab14aa9a567f3618a1dacf1(yyp); }
	public static object CodeStatement_factory(Parser yyp) { return new CodeStatement(yyp); }
	public static object DataRoleDisjoint_a48b28adab0b4198ae8a230fa92d0e59_factory(Parser yyp) { return new DataRoleDisjoint_a48b28adab0b4198ae8a230fa92d0e59(yyp); }
	public static object TopBound_a420929872aa42e2b71c750d529ed0df_factory(Parser yyp) { return new TopBound_a420929872aa42e2b71c750d529ed0df(yyp); }
	public static object RoleEquivalence_2b4bf57356994ffbb0131c95d04737b3_factory(Parser yyp) { return new RoleEquivalence_2b4bf57356994ffbb0131c95d04737b3(yyp); }
	public static object RelatedInstances_9d0915bd594d4992a2ebec4746011db8_factory(Parser yyp) { return new RelatedInstances_9d0915bd594d4992a2ebec4746011db8(yyp); }
	public static object SwrlDVar_factory(Parser yyp) { return new SwrlDVar(yyp); }
	public static object NumberValueRestriction_0bba8b2e674c4a4d970f38386f6883d2_factory(Parser yyp) { return new NumberValueRestriction_0bba8b2e674c4a4d970f38386f6883d2(yyp); }
	/// <summary>
	/// This is the second DataRoleEquivalence factory. It differs from the first only in the type
	/// it constructs. Both receive the Parser unchanged and both return object.
	/// </summary>
	public static object DataRoleEquivalence_116a7f25611d4fc98cb5d8416a890c81_factory(Parser yyp) { return new DataRoleEquivalence_116a7f25611d4fc98cb5d8416a890c81(yyp); }
	public static object CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c_factory(Parser yyp) { return new CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c(yyp); }
	public static object SameInstances_288905f0373c425b9be4ee3d90efd162_factory(Parser yyp) { return new SameInstances_288905f0373c425b9be4ee3d90efd162(yyp); }
	/// <summary>
	/// The return type is object, not InstanceOf, so the compiler cannot check what a caller does
	/// with the result. A cast to the wrong type compiles but fails only when it runs.
	/// </summary>
	public static object InstanceOf_factory(Parser yyp) { return new InstanceOf(yyp); }
	public static object modality_b93e5b6f699e41249fd3663201123fb2_3742dfcb855948aab54114411a5f4411_factory(Parser yyp) { return new modality_b93e5b6f699e41249fd3663201123fb2_3742dfcb855948aab54114411a5f4411(yyp); }
	/// <summary>
	/// This method does no check of its own on the Parser. What happens with a null argument
	/// therefore depends entirely on the Number constructor, which receives exactly what the caller
	/// passed.
	/// </summary>
	public static object Number_factory(Parser yyp) { return new Number(yyp); }
	public static object Facet_bf6107a4a8484a4e811998c40943c0c1_factory(Parser yyp) { return new Facet_bf6107a4a8484a4e811998c40943c0c1(yyp); }
	public static object FacetList_0e844c641dbf4af7869fc3c20eddb84d_factory(Parser yyp) { return new FacetList_0e844c641dbf4af7869fc3c20eddb84d(yyp); }
	public static object SwrlRole_factory(Parser yyp) { return new SwrlRole(yyp); }
	public static object Facet_b695e506080c4f12ae4b9c79af7a9a49_factory(Parser yyp) { return new Facet_b695e506080c4f12ae4b9c79af7a9a49(yyp); }
	public static object Restriction_factory(Parser yyp) { return new Restriction(yyp); }
	public static object Atomic_9bd1e83d26f74194a18cd4f76075ce2a_factory(Parser yyp) { return new Atomic_9bd1e83d26f74194a18cd4f76075ce2a(yyp); }
	public static object modality_681843a00d2742eeab3d3d806d75c866_185475a8b04140a2a1a89bc89682fda0_factory(Parser yyp) { return new modality_681843a00d2742eeab3d3d806d75c866_185475a8b04140a2a1a89bc89682fda0(yyp); }
	/// <summary>
	/// NumberRestriction also has suffixed variants, each built by its own factory. Adding another
	/// variant means adding another method of this same form, not changing this one.
	/// </summary>
	public static object NumberRestriction_factory(Parser yyp) { return new NumberRestriction(yyp); }
	public static object CmpOrID_01cda90800774ab7b66d789baadd4b71_c12d07cbaf784fad8e89a5e88994a615_factory(Parser yyp) { return new CmpOrID_01cda90800774ab7b66d789baadd4b71_c12d07cbaf784fad8e89a5e88994a615(yyp); }
	public static object modality_97e5f122b57f43aea0d0a611e71b978e_b0c5a8bbf0d34c08a09f5053bd77ee73_factory(Parser yyp) { return new modality_97e5f122b57f43aea0d0a611e71b978e_b0c5a8bbf0d34c08a09f5053bd77ee73(yyp); }
	public static object DataRoleInclusion_factory(Parser yyp) { return new DataRoleInclusion(yyp); }
	public static object Bottom_4f15e41ef6ed4a44b12c467f10179251_factory(Parser yyp) { return new Bottom_4f15e41ef6ed4a44b12c467f10179251(yyp); }
	public static object DTBound_factory(Parser yyp) { return new DTBound(yyp); }
	public static object SwrlIVal_856a8bc85f904a0d99df4678276d3d0f_factory(Parser yyp) { return new SwrlIVal_856a8bc85f904a0d99df4678276d3d0f(yyp); }
	public static object DataRoleDisjoint_43c596709aed4d51aad6ca9c1b59c796_factory(Parser yyp) { return new DataRoleDisjoint_43c596709aed4d51aad6ca9c1b59c796(yyp); }
	public static object SelfReference_b5ba1d938148426b97fe43a07422b57d_factory(Parser yyp) { return new SelfReference_b5ba1d938148426b97fe43a07422b57d(yyp); }
	/// <summary>
	/// This factory builds the suffixed NumberRestriction_3f3cdb31502047fc8abd22b4b7897ea7, never
	/// the plain NumberRestriction. Asking for the wrong factory name gives an object of a
	/// different type, even though the two names share a prefix.
	/// </summary>
	public static object NumberRestriction_3f3cdb31502047fc8abd22b4b7897ea7_factory(Parser yyp) { return new NumberRestriction_3f3cdb31502047fc8abd22b4b7897ea7(yyp); }
	public static object SwrlDObject_factory(Parser yyp) { return new SwrlDObject(yyp); }
	public static object modality_b93e5b6f699e41249fd3663201123fb2_factory(Parser yyp) { return new modality_b93e5b6f699e41249fd3663201123fb2(yyp); }
	public static object Float_f9311593ac04449185b2902e0bd4e92f_factory(Parser yyp) { return new Float_f9311593ac04449185b2902e0bd4e92f(yyp); }
	public static object IdentityBound_factory(Parser yyp) { return new IdentityBound(yyp); }
	public static object TotalBound_factory(Parser yyp) { return new TotalBound(yyp); }
	public static object CardinalRestriction_factory(Parser yyp) { return new CardinalRestriction(yyp); }
	/// <summary>
	/// Like the others here, this method is static, so it can be called without a DlParser
	/// instance. It reads and writes no fields, so its result never depends on earlier calls.
	/// </summary>
	public static object SameInstances_factory(Parser yyp) { return new SameInstances(yyp); }
	public static object CmpOrID_01cda90800774ab7b66d789baadd4b71_factory(Parser yyp) { return new CmpOrID_01cda90800774ab7b66d789baadd4b71(yyp); }
	public static object SwrlSameAs_factory(Parser yyp) { return new SwrlSameAs(yyp); }
	public static object Facet_3e2e363ad1a5469a918052530038fe12_factory(Parser yyp) { return new Facet_3e2e363ad1a5469a918052530038fe12(yyp); }
	public static object ConceptNot_factory(Parser yyp) { return new ConceptNot(yyp); }
	/// <summary>
	/// The plain modality type sits among many suffixed modality types. This factory builds only
	/// the unsuffixed one; each suffixed type, including those with two suffixes, has its own
	/// method.
	/// </summary>
	public static object modality_factory(Parser yyp) { return new modality(yyp); }
	public static object InstanceList_e65b03ca7df546428818639614af854d_factory(Parser yyp) { return new InstanceList_e65b03ca7df546428818639614af854d(yyp); }
	public static object CmpOrID_0b80bf051ff943b4a565425353f43019_010790ec163b48ddbce9f90b5e970ea0_factory(Parser yyp) { return new CmpOrID_0b80bf051ff943b4a565425353f43019_010790ec163b48ddbce9f90b5e970ea0(yyp); }
	public static object modality_d562aff4ea684cc89b7828e6d8b928ec_factory(Parser yyp) { return new modality_d562aff4ea684cc89b7828e6d8b928ec(yyp); }
	public static object DateTimeVal_factory(Parser yyp) { return new DateTimeVal(yyp); }
	public static object CmpOrID_e05aa4a6aa0d4531850e30111e30499e_factory(Parser yyp) { return new CmpOrID_e05aa4a6aa0d4531850e30111e30499e(yyp); }
	public static object Top_8effcde1b7054b9eb213a7039f17dfd4_factory(Parser yyp) { return new Top_8effcde1b7054b9eb213a7039f17dfd4(yyp); }
	/// <summary>
	/// Each call allocates a new SwrlStatement, even when the same Parser is passed twice. So two
	/// calls never return the same object, and changes made to one result do not show in the other.
	/// </summary>
	public static object SwrlStatement_factory(Parser yyp) { return new SwrlStatement(yyp); }
	public static object SwrlInstance_9da78f4c176640809085f0d146de0685_factory(Parser yyp) { return new SwrlInstance_9da78f4c176640809085f0d146de0685(yyp); }
	public static object DateTimeVal_fe1705a918234ef9bdbf73afcb5a237f_factory(Parser yyp) { return new DateTimeVal_fe1705a918234ef9bdbf73afcb5a237f(yyp); }
	public static object ComplexRoleInclusion_factory(Parser yyp) { return new ComplexRoleInclusion(yyp); }
	public static object Duration_60f35a1df0544192a234f5523e6729c4_factory(Parser yyp) { return new Duration_60f35a1df0544192a234f5523e6729c4(yyp); }
	public static object RoleInversion_d9d7535bd73e4c3393afaa10a6462469_factory(Parser yyp) { return new RoleInversion_d9d7535bd73e4c3393afaa10a6462469(yyp); }
	public static object RoleInclusion_1c20c9194f8943b2a33efd620b1dff91_factory(Parser yyp) { return new RoleInclusion_1c20c9194f8943b2a33efd620b1dff91(yyp); }
	public static object SwrlObjectList_b426cdf00b8447469f7a371304f90e79_factory(Parser yyp) { return new SwrlObjectList_b426cdf00b8447469f7a371304f90e79(yyp); }
	public static object NumberValueRestriction_0d8e243da9f34f1d99d046667f8fde03_factory(Parser yyp) { return new NumberValueRestriction_0d8e243da9f34f1d99d046667f8fde03(yyp); }
	public static object SwrlDVal_4d31f7a3e04c41a2a959b31fbbbd856e_factory(Parser yyp) { return new SwrlDVal_4d31f7a3e04c41a2a959b31fbbbd856e(yyp); }
	public static object SwrlDataProperty_factory(Parser yyp) { return new SwrlDataProperty(yyp); }
	public static object modality_16bde2a8152643be80e16581ab42e844_factory(Parser yyp) { return new modality_16bde2a8152643be80e16581ab42e844(yyp); }
	public static object ValueList_92b933a0498249b9967678d01ceb46ad_factory(Parser yyp) { return new ValueList_92b933a0498249b9967678d01ceb46ad(yyp); }
	public static object CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c_36397426629f455fbcc2134a3a6f57b7_factory(Parser yyp) { return new CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c_36397426629f455fbcc2134a3a6f57b7(yyp); }
	public static object modality_1888420461dd4c1db37d360dea5d0dcd_factory(Parser yyp) { return new modality_1888420461dd4c1db37d360dea5d0dcd(yyp); }
	public static object OnlyRestriction_factory(Parser yyp) { return new OnlyRestriction(yyp); }
	public static object CmpOrID_07485a4a77c34c4fb9f762000bb18c1f_factory(Parser yyp) { return new CmpOrID_07485a4a77c34c4fb9f762000bb18c1f(yyp); }
	public static object NodeList_f4a24fc9993348b6867a17f15b9c6997_factory(Parser yyp) { return new NodeList_f4a24fc9993348b6867a17f15b9c6997(yyp); }
	public static object InstanceList_7c67e44815824c1eb5d40bb6fdd6e2f7_factory(Parser yyp) { return new InstanceList_7c67e44815824c1eb5d40bb6fdd6e2f7(yyp); }
	public static object OnlyValueRestriction_84984e6350794803804cc47722f41be7_factory(Parser yyp) { return new OnlyValueRestriction_84984e6350794803804cc47722f41be7(yyp); }
	/// <summary>
	/// The only input is the Parser; nothing else reaches the SwrlItemList constructor from this
	/// method. Any further data the new object needs must come through that Parser or be set on the
	/// object after it is returned.
	/// </summary>
	public static object SwrlItemList_factory(Parser yyp) { return new SwrlItemList(yyp); }
	public static object RoleDisjoint_factory(Parser yyp) { return new RoleDisjoint(yyp); }
	public static object BoundAnd_factory(Parser yyp) { return new BoundAnd(yyp); }
	public static object DLAnnotationAxiom_factory(Parser yyp) { return new DLAnnotationAxiom(yyp); }
	/// <summary>
	/// DLAnnotationAxiom and this suffixed DLAnnotationAxiom type are built by two different
	/// methods. A caller choosing between them picks by method name, since both results arrive
	/// typed as object.
	/// </summary>
	public static object DLAnnotationAxiom_c602aad61c4541ff8ddba1df0f964d77_factory(Parser yyp) { return new DLAnnotationAxiom_c602aad61c4541ff8ddba1df0f964d77(yyp); }
	public static object Instance_factory(Parser yyp) { return new Instance(yyp); }
	public static object Top_factory(Parser yyp) { return new Top(yyp); }
	public static object RoleInversion_factory(Parser yyp) { return new RoleInversion(yyp); }
	public static object NumberRestriction_d9520258d2344f8cb340d90e8967525b_factory(Parser yyp) { return new NumberRestriction_d9520258d2344f8cb340d90e8967525b(yyp); }
	public static object SwrlDifferentFrom_factory(Parser yyp) { return new SwrlDifferentFrom(yyp); }
	public static object modality_770927e2e03f4322b21475a447a1fc15_factory(Parser yyp) { return new modality_770927e2e03f4322b21475a447a1fc15(yyp); }
	public static object modality_97e5f122b57f43aea0d0a611e71b978e_factory(Parser yyp) { return new modality_97e5f122b57f43aea0d0a611e71b978e(yyp); }
	public static object DifferentInstances_factory(Parser yyp) { return new DifferentInstances(yyp); }
	public static object DifferentInstances_ba631851514e485f8a827e6f4988b02f_factory(Parser yyp) { return new DifferentInstances_ba631851514e485f8a827e6f4988b02f(yyp); }
	/// <summary>
	/// Statement is built exactly like the more specific node types around it. This factory gives
	/// it no special handling: it forwards the Parser and returns the new object.
	/// </summary>
	public static object Statement_factory(Parser yyp) { return new Statement(yyp); }
	public static object Annotation_e3eee9a8c74849e180bcdb29263334b5_factory(Parser yyp) { return new Annotation_e3eee9a8c74849e180bcdb29263334b5(yyp); }
	/// <summary>
	/// The order of these methods carries no meaning, because none refers to another. Moving or
	/// removing one affects only code that calls it by name.
	/// </summary>
	public static object modality_9117d019bd9c4185a48ae69613c1df19_factory(Parser yyp) { return new modality_9117d019bd9c4185a48ae69613c1df19(yyp); }
}
}
