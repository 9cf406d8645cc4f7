/*
 * Declares the DL grammar's parse-node classes. Each constructor only hands its Parser to the
 * base, so nodes differ solely by runtime type, and that type is what Program prints after Reduce.
 * Stems derive directly from SYMBOL, and every suffixed class, doubly suffixed ones included,
 * derives directly from its stem, so no class sits more than two levels below SYMBOL. Duration,
 * Float, Number and modality share simple names with classes in CogniPy.CNL.EN. Program imports
 * both namespaces, so those names must be qualified there.
 */
namespace CogniPy.CNL.DL {
	using Tools;

	// The node types that DlParser's factories build. A name with a hashed suffix is a type of its own,
	// distinct from its other forms, and derives from its bare stem.
	public class Annotation : SYMBOL {
		/// <summary>
		/// The suffixed Annotation class below calls this constructor through its own base call, so
		/// anything done here would run for both Annotation types.
		/// </summary>
		public Annotation(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Annotation's only subclass. An Annotation type test accepts nodes of either class, while a
	/// test for this class accepts only these.
	/// </summary>
	public class Annotation_e3eee9a8c74849e180bcdb29263334b5 : Annotation {
		public Annotation_e3eee9a8c74849e180bcdb29263334b5(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Atomic has one subclass. Code that must tell the two apart has to test the subclass first,
	/// since an Atomic test also accepts it.
	/// </summary>
	public class Atomic : SYMBOL {
		public Atomic(Parser yyq) : base(yyq) { }
	}
	public class Atomic_9bd1e83d26f74194a18cd4f76075ce2a : Atomic {
		public Atomic_9bd1e83d26f74194a18cd4f76075ce2a(Parser yyq) : base(yyq) { }
	}
	public class Bottom : SYMBOL {
		public Bottom(Parser yyq) : base(yyq) { }
	}
	public class Bottom_4f15e41ef6ed4a44b12c467f10179251 : Bottom {
		public Bottom_4f15e41ef6ed4a44b12c467f10179251(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// BoundAnd, CardinalRestriction and the other classes without a suffixed form are leaves. A
	/// type test for any of them matches only nodes created as exactly that class.
	/// </summary>
	public class BoundAnd : SYMBOL {
		public BoundAnd(Parser yyq) : base(yyq) { }
	}
	public class CardinalRestriction : SYMBOL {
		public CardinalRestriction(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// CmpOrID has eight subclasses, four of them doubly suffixed, and all eight derive from
	/// CmpOrID itself.
	/// </summary>
	public class CmpOrID : SYMBOL {
		public CmpOrID(Parser yyq) : base(yyq) { }
	}
	public class CmpOrID_01cda90800774ab7b66d789baadd4b71 : CmpOrID {
		public CmpOrID_01cda90800774ab7b66d789baadd4b71(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Its name extends the previous class's name, but it derives from CmpOrID, so a test for the
	/// previous class returns false for these nodes. The same holds for every doubly suffixed class
	/// in this file.
	/// </summary>
	public class CmpOrID_01cda90800774ab7b66d789baadd4b71_c12d07cbaf784fad8e89a5e88994a615 : CmpOrID {
		public CmpOrID_01cda90800774ab7b66d789baadd4b71_c12d07cbaf784fad8e89a5e88994a615(Parser yyq) : base(yyq) { }
	}
	public class CmpOrID_07485a4a77c34c4fb9f762000bb18c1f : CmpOrID {
		public CmpOrID_07485a4a77c34c4fb9f762000bb18c1f(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Its first suffix belongs to no singly suffixed class in this file. Like the other double
	/// forms, it sits directly on CmpOrID.
	/// </summary>
	public class CmpOrID_0b80bf051ff943b4a565425353f43019_010790ec163b48ddbce9f90b5e970ea0 : CmpOrID {
		public CmpOrID_0b80bf051ff943b4a565425353f43019_010790ec163b48ddbce9f90b5e970ea0(Parser yyq) : base(yyq) { }
	}
	public class CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c : CmpOrID {
		public CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c(Parser yyq) : base(yyq) { }
	}
	public class CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c_36397426629f455fbcc2134a3a6f57b7 : CmpOrID {
		public CmpOrID_c6e2016ac7784b4497e6ed11a4c4c90c_36397426629f455fbcc2134a3a6f57b7(Parser yyq) : base(yyq) { }
	}
	public class CmpOrID_e05aa4a6aa0d4531850e30111e30499e : CmpOrID {
		public CmpOrID_e05aa4a6aa0d4531850e30111e30499e(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A switch over node types must list all eight CmpOrID subclasses before a CmpOrID case. A
	/// stem case placed earlier subsumes them, and C# rejects the later cases as unreachable.
	/// </summary>
	public class CmpOrID_e05aa4a6aa0d4531850e30111e30499e_0cea22161ab14aa9a567f3618a1dacf1 : CmpOrID {
		public CmpOrID_e05aa4a6aa0d4531850e30111e30499e_0cea22161ab14aa9a567f3618a1dacf1(Parser yyq) : base(yyq) { }
	}
	public class CodeStatement : SYMBOL {
		public CodeStatement(Parser yyq) : base(yyq) { }
	}
	public class ComplexRoleInclusion : SYMBOL {
		public ComplexRoleInclusion(Parser yyq) : base(yyq) { }
	}
	public class ConceptNot : SYMBOL {
		public ConceptNot(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A separate stem from Annotation, so neither family's type test matches the other's nodes.
	/// </summary>
	public class DLAnnotationAxiom : SYMBOL {
		public DLAnnotationAxiom(Parser yyq) : base(yyq) { }
	}
	public class DLAnnotationAxiom_c602aad61c4541ff8ddba1df0f964d77 : DLAnnotationAxiom {
		public DLAnnotationAxiom_c602aad61c4541ff8ddba1df0f964d77(Parser yyq) : base(yyq) { }
	}
	public class DTBound : SYMBOL {
		public DTBound(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses, both directly below DataRoleDisjoint; neither derives from the other.
	/// </summary>
	public class DataRoleDisjoint : SYMBOL {
		public DataRoleDisjoint(Parser yyq) : base(yyq) { }
	}
	public class DataRoleDisjoint_43c596709aed4d51aad6ca9c1b59c796 : DataRoleDisjoint {
		public DataRoleDisjoint_43c596709aed4d51aad6ca9c1b59c796(Parser yyq) : base(yyq) { }
	}
	public class DataRoleDisjoint_a48b28adab0b4198ae8a230fa92d0e59 : DataRoleDisjoint {
		public DataRoleDisjoint_a48b28adab0b4198ae8a230fa92d0e59(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// RoleEquivalence further down is a separate stem, so a RoleEquivalence test never matches
	/// DataRoleEquivalence nodes, and the reverse holds too.
	/// </summary>
	public class DataRoleEquivalence : SYMBOL {
		public DataRoleEquivalence(Parser yyq) : base(yyq) { }
	}
	public class DataRoleEquivalence_116a7f25611d4fc98cb5d8416a890c81 : DataRoleEquivalence {
		public DataRoleEquivalence_116a7f25611d4fc98cb5d8416a890c81(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf, while RoleInclusion below has one subclass. The two families share no base but
	/// SYMBOL.
	/// </summary>
	public class DataRoleInclusion : SYMBOL {
		public DataRoleInclusion(Parser yyq) : base(yyq) { }
	}
	public class DateTimeVal : SYMBOL {
		public DateTimeVal(Parser yyq) : base(yyq) { }
	}
	public class DateTimeVal_fe1705a918234ef9bdbf73afcb5a237f : DateTimeVal {
		public DateTimeVal_fe1705a918234ef9bdbf73afcb5a237f(Parser yyq) : base(yyq) { }
	}
	public class DifferentInstances : SYMBOL {
		public DifferentInstances(Parser yyq) : base(yyq) { }
	}
	public class DifferentInstances_ba631851514e485f8a827e6f4988b02f : DifferentInstances {
		public DifferentInstances_ba631851514e485f8a827e6f4988b02f(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Shares its simple name with CogniPy.CNL.EN.Duration. Program's output tells the two apart
	/// only by the namespace in FullName.
	/// </summary>
	public class Duration : SYMBOL {
		public Duration(Parser yyq) : base(yyq) { }
	}
	public class Duration_60f35a1df0544192a234f5523e6729c4 : Duration {
		public Duration_60f35a1df0544192a234f5523e6729c4(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Four subclasses, all singly suffixed and all directly on Facet. FacetList is a separate
	/// stem, neither base nor subclass of Facet.
	/// </summary>
	public class Facet : SYMBOL {
		public Facet(Parser yyq) : base(yyq) { }
	}
	public class Facet_3e2e363ad1a5469a918052530038fe12 : Facet {
		public Facet_3e2e363ad1a5469a918052530038fe12(Parser yyq) : base(yyq) { }
	}
	public class Facet_b695e506080c4f12ae4b9c79af7a9a49 : Facet {
		public Facet_b695e506080c4f12ae4b9c79af7a9a49(Parser yyq) : base(yyq) { }
	}
	public class Facet_bf6107a4a8484a4e811998c40943c0c1 : Facet {
		public Facet_bf6107a4a8484a4e811998c40943c0c1(Parser yyq) : base(yyq) { }
	}
	public class Facet_fc1441cf33e34bbe9570e551214f4845 : Facet {
		public Facet_fc1441cf33e34bbe9570e551214f4845(Parser yyq) : base(yyq) { }
	}
	public class FacetList : SYMBOL {
		public FacetList(Parser yyq) : base(yyq) { }
	}
	public class FacetList_0e844c641dbf4af7869fc3c20eddb84d : FacetList {
		public FacetList_0e844c641dbf4af7869fc3c20eddb84d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Also declared in CogniPy.CNL.EN. An unqualified Float in a file that imports both namespaces
	/// is an ambiguous reference and will not compile.
	/// </summary>
	public class Float : SYMBOL {
		public Float(Parser yyq) : base(yyq) { }
	}
	public class Float_f9311593ac04449185b2902e0bd4e92f : Float {
		public Float_f9311593ac04449185b2902e0bd4e92f(Parser yyq) : base(yyq) { }
	}
	public class IdentityBound : SYMBOL {
		public IdentityBound(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Instance, InstanceList and InstanceOf are three unrelated stems on SYMBOL despite the shared
	/// prefix.
	/// </summary>
	public class Instance : SYMBOL {
		public Instance(Parser yyq) : base(yyq) { }
	}
	public class InstanceList : SYMBOL {
		public InstanceList(Parser yyq) : base(yyq) { }
	}
	public class InstanceList_7c67e44815824c1eb5d40bb6fdd6e2f7 : InstanceList {
		public InstanceList_7c67e44815824c1eb5d40bb6fdd6e2f7(Parser yyq) : base(yyq) { }
	}
	public class InstanceList_e65b03ca7df546428818639614af854d : InstanceList {
		public InstanceList_e65b03ca7df546428818639614af854d(Parser yyq) : base(yyq) { }
	}
	public class InstanceOf : SYMBOL {
		public InstanceOf(Parser yyq) : base(yyq) { }
	}
	public class NodeList : SYMBOL {
		public NodeList(Parser yyq) : base(yyq) { }
	}
	public class NodeList_f4a24fc9993348b6867a17f15b9c6997 : NodeList {
		public NodeList_f4a24fc9993348b6867a17f15b9c6997(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf here, while the EN Number has two subclasses, so a type test must name the namespace
	/// it means.
	/// </summary>
	public class Number : SYMBOL {
		public Number(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// NumberRestriction and NumberValueRestriction are separate stems, each with two subclasses.
	/// </summary>
	public class NumberRestriction : SYMBOL {
		public NumberRestriction(Parser yyq) : base(yyq) { }
	}
	public class NumberRestriction_3f3cdb31502047fc8abd22b4b7897ea7 : NumberRestriction {
		public NumberRestriction_3f3cdb31502047fc8abd22b4b7897ea7(Parser yyq) : base(yyq) { }
	}
	public class NumberRestriction_d9520258d2344f8cb340d90e8967525b : NumberRestriction {
		public NumberRestriction_d9520258d2344f8cb340d90e8967525b(Parser yyq) : base(yyq) { }
	}
	public class NumberValueRestriction : SYMBOL {
		public NumberValueRestriction(Parser yyq) : base(yyq) { }
	}
	public class NumberValueRestriction_0bba8b2e674c4a4d970f38386f6883d2 : NumberValueRestriction {
		public NumberValueRestriction_0bba8b2e674c4a4d970f38386f6883d2(Parser yyq) : base(yyq) { }
	}
	public class NumberValueRestriction_0d8e243da9f34f1d99d046667f8fde03 : NumberValueRestriction {
		public NumberValueRestriction_0d8e243da9f34f1d99d046667f8fde03(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf, and not a base of OnlyValueRestriction, which has one subclass of its own.
	/// </summary>
	public class OnlyRestriction : SYMBOL {
		public OnlyRestriction(Parser yyq) : base(yyq) { }
	}
	public class OnlyValueRestriction : SYMBOL {
		public OnlyValueRestriction(Parser yyq) : base(yyq) { }
	}
	public class OnlyValueRestriction_84984e6350794803804cc47722f41be7 : OnlyValueRestriction {
		public OnlyValueRestriction_84984e6350794803804cc47722f41be7(Parser yyq) : base(yyq) { }
	}
	public class RelatedInstances : SYMBOL {
		public RelatedInstances(Parser yyq) : base(yyq) { }
	}
	public class RelatedInstances_9d0915bd594d4992a2ebec4746011db8 : RelatedInstances {
		public RelatedInstances_9d0915bd594d4992a2ebec4746011db8(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// No other class in this file derives from Restriction, so a Restriction test matches only
	/// nodes of exactly this type.
	/// </summary>
	public class Restriction : SYMBOL {
		public Restriction(Parser yyq) : base(yyq) { }
	}
	public class RoleDisjoint : SYMBOL {
		public RoleDisjoint(Parser yyq) : base(yyq) { }
	}
	public class RoleEquivalence : SYMBOL {
		public RoleEquivalence(Parser yyq) : base(yyq) { }
	}
	public class RoleEquivalence_2b4bf57356994ffbb0131c95d04737b3 : RoleEquivalence {
		public RoleEquivalence_2b4bf57356994ffbb0131c95d04737b3(Parser yyq) : base(yyq) { }
	}
	public class RoleInclusion : SYMBOL {
		public RoleInclusion(Parser yyq) : base(yyq) { }
	}
	public class RoleInclusion_1c20c9194f8943b2a33efd620b1dff91 : RoleInclusion {
		public RoleInclusion_1c20c9194f8943b2a33efd620b1dff91(Parser yyq) : base(yyq) { }
	}
	public class RoleInversion : SYMBOL {
		public RoleInversion(Parser yyq) : base(yyq) { }
	}
	public class RoleInversion_d9d7535bd73e4c3393afaa10a6462469 : RoleInversion {
		public RoleInversion_d9d7535bd73e4c3393afaa10a6462469(Parser yyq) : base(yyq) { }
	}
	public class SameInstances : SYMBOL {
		public SameInstances(Parser yyq) : base(yyq) { }
	}
	public class SameInstances_288905f0373c425b9be4ee3d90efd162 : SameInstances {
		public SameInstances_288905f0373c425b9be4ee3d90efd162(Parser yyq) : base(yyq) { }
	}
	public class SelfReference : SYMBOL {
		public SelfReference(Parser yyq) : base(yyq) { }
	}
	public class SelfReference_b5ba1d938148426b97fe43a07422b57d : SelfReference {
		public SelfReference_b5ba1d938148426b97fe43a07422b57d(Parser yyq) : base(yyq) { }
	}
	public class Statement : SYMBOL {
		public Statement(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The Swrl-prefixed classes are twelve separate stems. SwrlDVal, SwrlIVal, SwrlInstance and
	/// SwrlObjectList have one subclass each, and the rest have none.
	/// </summary>
	public class SwrlDObject : SYMBOL {
		public SwrlDObject(Parser yyq) : base(yyq) { }
	}
	public class SwrlDVal : SYMBOL {
		public SwrlDVal(Parser yyq) : base(yyq) { }
	}
	public class SwrlDVal_4d31f7a3e04c41a2a959b31fbbbd856e : SwrlDVal {
		public SwrlDVal_4d31f7a3e04c41a2a959b31fbbbd856e(Parser yyq) : base(yyq) { }
	}
	public class SwrlDVar : SYMBOL {
		public SwrlDVar(Parser yyq) : base(yyq) { }
	}
	public class SwrlDataProperty : SYMBOL {
		public SwrlDataProperty(Parser yyq) : base(yyq) { }
	}
	public class SwrlDifferentFrom : SYMBOL {
		public SwrlDifferentFrom(Parser yyq) : base(yyq) { }
	}
	public class SwrlIVal : SYMBOL {
		public SwrlIVal(Parser yyq) : base(yyq) { }
	}
	public class SwrlIVal_856a8bc85f904a0d99df4678276d3d0f : SwrlIVal {
		public SwrlIVal_856a8bc85f904a0d99df4678276d3d0f(Parser yyq) : base(yyq) { }
	}
	public class SwrlInstance : SYMBOL {
		public SwrlInstance(Parser yyq) : base(yyq) { }
	}
	public class SwrlInstance_9da78f4c176640809085f0d146de0685 : SwrlInstance {
		public SwrlInstance_9da78f4c176640809085f0d146de0685(Parser yyq) : base(yyq) { }
	}
	public class SwrlItemList : SYMBOL {
		public SwrlItemList(Parser yyq) : base(yyq) { }
	}
	public class SwrlObjectList : SYMBOL {
		public SwrlObjectList(Parser yyq) : base(yyq) { }
	}
	public class SwrlObjectList_b426cdf00b8447469f7a371304f90e79 : SwrlObjectList {
		public SwrlObjectList_b426cdf00b8447469f7a371304f90e79(Parser yyq) : base(yyq) { }
	}
	public class SwrlRole : SYMBOL {
		public SwrlRole(Parser yyq) : base(yyq) { }
	}
	public class SwrlSameAs : SYMBOL {
		public SwrlSameAs(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Unrelated to Statement above; both derive from SYMBOL directly.
	/// </summary>
	public class SwrlStatement : SYMBOL {
		public SwrlStatement(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Top, TopBound and TotalBound are separate stems; only Top and TopBound have a subclass.
	/// </summary>
	public class Top : SYMBOL {
		public Top(Parser yyq) : base(yyq) { }
	}
	public class Top_8effcde1b7054b9eb213a7039f17dfd4 : Top {
		public Top_8effcde1b7054b9eb213a7039f17dfd4(Parser yyq) : base(yyq) { }
	}
	public class TopBound : SYMBOL {
		public TopBound(Parser yyq) : base(yyq) { }
	}
	public class TopBound_a420929872aa42e2b71c750d529ed0df : TopBound {
		public TopBound_a420929872aa42e2b71c750d529ed0df(Parser yyq) : base(yyq) { }
	}
	public class TotalBound : SYMBOL {
		public TotalBound(Parser yyq) : base(yyq) { }
	}
	public class ValueList : SYMBOL {
		public ValueList(Parser yyq) : base(yyq) { }
	}
	public class ValueList_92b933a0498249b9967678d01ceb46ad : ValueList {
		public ValueList_92b933a0498249b9967678d01ceb46ad(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The largest family in this file and its only lowercase name: eleven subclasses, three doubly
	/// suffixed, all derived from modality itself. CogniPy.CNL.EN declares its own modality family,
	/// unrelated to this one.
	/// </summary>
	public class modality : SYMBOL {
		public modality(Parser yyq) : base(yyq) { }
	}
	public class modality_16bde2a8152643be80e16581ab42e844 : modality {
		public modality_16bde2a8152643be80e16581ab42e844(Parser yyq) : base(yyq) { }
	}
	public class modality_1888420461dd4c1db37d360dea5d0dcd : modality {
		public modality_1888420461dd4c1db37d360dea5d0dcd(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// As with one CmpOrID class, its first suffix belongs to no singly suffixed class of its own
	/// here.
	/// </summary>
	public class modality_681843a00d2742eeab3d3d806d75c866_185475a8b04140a2a1a89bc89682fda0 : modality {
		public modality_681843a00d2742eeab3d3d806d75c866_185475a8b04140a2a1a89bc89682fda0(Parser yyq) : base(yyq) { }
	}
	public class modality_770927e2e03f4322b21475a447a1fc15 : modality {
		public modality_770927e2e03f4322b21475a447a1fc15(Parser yyq) : base(yyq) { }
	}
	public class modality_9117d019bd9c4185a48ae69613c1df19 : modality {
		public modality_9117d019bd9c4185a48ae69613c1df19(Parser yyq) : base(yyq) { }
	}
	public class modality_97e5f122b57f43aea0d0a611e71b978e : modality {
		public modality_97e5f122b57f43aea0d0a611e71b978e(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Shares its first suffix with the class above, yet both derive from modality, so neither type
	/// test accepts the other.
	/// </summary>
	public class modality_97e5f122b57f43aea0d0a611e71b978e_b0c5a8bbf0d34c08a09f5053bd77ee73 : modality {
		public modality_97e5f122b57f43aea0d0a611e71b978e_b0c5a8bbf0d34c08a09f5053bd77ee73(Parser yyq) : base(yyq) { }
	}
	public class modality_a1565968e7274b9693be44f91a51bd13 : modality {
		public modality_a1565968e7274b9693be44f91a51bd13(Parser yyq) : base(yyq) { }
	}
	public class modality_b93e5b6f699e41249fd3663201123fb2 : modality {
		public modality_b93e5b6f699e41249fd3663201123fb2(Parser yyq) : base(yyq) { }
	}
	public class modality_b93e5b6f699e41249fd3663201123fb2_3742dfcb855948aab54114411a5f4411 : modality {
		public modality_b93e5b6f699e41249fd3663201123fb2_3742dfcb855948aab54114411a5f4411(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The last DL node class. Like the rest, it declares only the forwarding constructor.
	/// </summary>
	public class modality_d562aff4ea684cc89b7828e6d8b928ec : modality {
		public modality_d562aff4ea684cc89b7828e6d8b928ec(Parser yyq) : base(yyq) { }
	}
}
