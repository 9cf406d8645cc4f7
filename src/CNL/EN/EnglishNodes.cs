/*
 * Declares the English grammar's parse-node classes. Each constructor only passes its Parser to
 * the base, so nodes differ solely by runtime type, which Program prints for an en rule. Stems
 * derive from SYMBOL and suffixed classes from their stem, so no class sits more than two levels
 * below SYMBOL. A name that merely begins with another class's name, such as builtin_alpha or
 * condition_result_is, is a stem of its own and does not inherit from the shorter name.
 */
namespace CogniPy.CNL.EN {
	using Tools;

	// The node types that EnglishGrammar's factories build. A name with a hashed suffix is a type of its own,
	// distinct from its other forms, and derives from its bare stem.
	public class Bool : SYMBOL {
		/// <summary>
		/// The suffixed Bool class below calls this constructor through its base call, and every
		/// stem's constructor in this file is chained the same way.
		/// </summary>
		public Bool(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Bool's only subclass. A Bool test also accepts it, so code that must separate the two checks
	/// for this type first.
	/// </summary>
	public class Bool_2b28d2da38c749d4b624129681b8d70d : Bool {
		public Bool_2b28d2da38c749d4b624129681b8d70d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Unrelated to the lowercase datetime family and to builtin_datetime; all three derive from
	/// SYMBOL separately.
	/// </summary>
	public class DateTimeData : SYMBOL {
		public DateTimeData(Parser yyq) : base(yyq) { }
	}
	public class DateTimeData_963d9890334347268dc50257ccfb3734 : DateTimeData {
		public DateTimeData_963d9890334347268dc50257ccfb3734(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Not derived from Number, so a Number test never matches a DecimalNumber node or its
	/// subclass.
	/// </summary>
	public class DecimalNumber : SYMBOL {
		public DecimalNumber(Parser yyq) : base(yyq) { }
	}
	public class DecimalNumber_ec044dfef60247c28ca36652d27d7188 : DecimalNumber {
		public DecimalNumber_ec044dfef60247c28ca36652d27d7188(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Differs only in letter case from duration further down. C# treats them as two distinct
	/// types, and both are also distinct from CogniPy.CNL.DL.Duration.
	/// </summary>
	public class Duration : SYMBOL {
		public Duration(Parser yyq) : base(yyq) { }
	}
	public class Duration_6d2b010282244a0fab4ad9bc1de7bc04 : Duration {
		public Duration_6d2b010282244a0fab4ad9bc1de7bc04(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Shares its name with CogniPy.CNL.DL.Float. Program imports both namespaces, so an
	/// unqualified Float there would be ambiguous.
	/// </summary>
	public class Float : SYMBOL {
		public Float(Parser yyq) : base(yyq) { }
	}
	public class Float_3400f793c69141ed858799cf754c6e44 : Float {
		public Float_3400f793c69141ed858799cf754c6e44(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two suffixed subclasses, against none for CogniPy.CNL.DL.Number. DecimalNumber and
	/// word_number are outside this family.
	/// </summary>
	public class Number : SYMBOL {
		public Number(Parser yyq) : base(yyq) { }
	}
	public class Number_5e43f66a125b4a86b1cc08c30a21e546 : Number {
		public Number_5e43f66a125b4a86b1cc08c30a21e546(Parser yyq) : base(yyq) { }
	}
	public class Number_94d0de27c7ba48b1a03489573d06906b : Number {
		public Number_94d0de27c7ba48b1a03489573d06906b(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// One subclass, and no tie to DateTimeData or the other data classes beyond SYMBOL.
	/// </summary>
	public class StrData : SYMBOL {
		public StrData(Parser yyq) : base(yyq) { }
	}
	public class StrData_0c4f9407312f4ac1a3ff96f04c20f701 : StrData {
		public StrData_0c4f9407312f4ac1a3ff96f04c20f701(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// aAn, abstractbound and andComma have no subclasses, so a type test for each matches only
	/// that exact class.
	/// </summary>
	public class aAn : SYMBOL {
		public aAn(Parser yyq) : base(yyq) { }
	}
	public class abstractbound : SYMBOL {
		public abstractbound(Parser yyq) : base(yyq) { }
	}
	public class andComma : SYMBOL {
		public andComma(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Four subclasses, all singly suffixed and all siblings directly under andanyrolechain.
	/// </summary>
	public class andanyrolechain : SYMBOL {
		public andanyrolechain(Parser yyq) : base(yyq) { }
	}
	public class andanyrolechain_ae89110070a1487892f97392dd337cf2 : andanyrolechain {
		public andanyrolechain_ae89110070a1487892f97392dd337cf2(Parser yyq) : base(yyq) { }
	}
	public class andanyrolechain_b78022cb58d04291890169462ba70e35 : andanyrolechain {
		public andanyrolechain_b78022cb58d04291890169462ba70e35(Parser yyq) : base(yyq) { }
	}
	public class andanyrolechain_c02815dadf074b93ae43b016e8f5fff7 : andanyrolechain {
		public andanyrolechain_c02815dadf074b93ae43b016e8f5fff7(Parser yyq) : base(yyq) { }
	}
	public class andanyrolechain_db706c83ed8643b3a6b6e3d28bbccd7c : andanyrolechain {
		public andanyrolechain_db706c83ed8643b3a6b6e3d28bbccd7c(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// andloop and orloop further down are separate families of three types each: the stem plus two
	/// subclasses.
	/// </summary>
	public class andloop : SYMBOL {
		public andloop(Parser yyq) : base(yyq) { }
	}
	public class andloop_203e5b0b7a2b42a99fd8e9cbbaacdad8 : andloop {
		public andloop_203e5b0b7a2b42a99fd8e9cbbaacdad8(Parser yyq) : base(yyq) { }
	}
	public class andloop_f8d6d4aa27f34891a24d5fc787db52a3 : andloop {
		public andloop_f8d6d4aa27f34891a24d5fc787db52a3(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Lowercase here and capitalised in CogniPy.CNL.DL, so the two are unrelated. builtin_annot is
	/// a further separate stem.
	/// </summary>
	public class annotation : SYMBOL {
		public annotation(Parser yyq) : base(yyq) { }
	}
	public class annotation_1baf6e8256304da2803662c33b383aaf : annotation {
		public annotation_1baf6e8256304da2803662c33b383aaf(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// beAre and isBeAre are separate leaves; neither derives from the other.
	/// </summary>
	public class beAre : SYMBOL {
		public beAre(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Nine subclasses, three of them doubly suffixed, and every one derives from binOp directly.
	/// unOp and unOp2 are unrelated families.
	/// </summary>
	public class binOp : SYMBOL {
		public binOp(Parser yyq) : base(yyq) { }
	}
	public class binOp_248d6f53adb349d5ad9319ae1e71921e : binOp {
		public binOp_248d6f53adb349d5ad9319ae1e71921e(Parser yyq) : base(yyq) { }
	}
	public class binOp_75a798d113194ab486114e2086aa9382 : binOp {
		public binOp_75a798d113194ab486114e2086aa9382(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Its name extends the class above, but its base is binOp, so a type test for the class above
	/// returns false for these nodes.
	/// </summary>
	public class binOp_75a798d113194ab486114e2086aa9382_5a4888f0e9ac4edc9243b7c4cd64cfd6 : binOp {
		public binOp_75a798d113194ab486114e2086aa9382_5a4888f0e9ac4edc9243b7c4cd64cfd6(Parser yyq) : base(yyq) { }
	}
	public class binOp_7bf841fa02a9444d9b9b6b1ae67a3f71 : binOp {
		public binOp_7bf841fa02a9444d9b9b6b1ae67a3f71(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Same shape as the earlier double form: a sibling of the class whose name it extends, not a
	/// subclass of it.
	/// </summary>
	public class binOp_7bf841fa02a9444d9b9b6b1ae67a3f71_f6b2e400cd114c23976f9a7e76b9fb3e : binOp {
		public binOp_7bf841fa02a9444d9b9b6b1ae67a3f71_f6b2e400cd114c23976f9a7e76b9fb3e(Parser yyq) : base(yyq) { }
	}
	public class binOp_b8a7a83c161b4d8a871c9c806557278c : binOp {
		public binOp_b8a7a83c161b4d8a871c9c806557278c(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The last doubly suffixed binOp class. A switch can order binOp's subclass cases freely
	/// because none subsumes another, as long as all come before a binOp case.
	/// </summary>
	public class binOp_b8a7a83c161b4d8a871c9c806557278c_122d3262f5d34bdfba5edfedbcc25082 : binOp {
		public binOp_b8a7a83c161b4d8a871c9c806557278c_122d3262f5d34bdfba5edfedbcc25082(Parser yyq) : base(yyq) { }
	}
	public class binOp_e7dcd910496d4f8dbc990b223b9d8aea : binOp {
		public binOp_e7dcd910496d4f8dbc990b223b9d8aea(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The last binOp subclass. Three of binOp's six singly suffixed classes, this one included,
	/// have no double counterpart.
	/// </summary>
	public class binOp_fe450666082241e792e7eb0c78e0ba02 : binOp {
		public binOp_fe450666082241e792e7eb0c78e0ba02(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The classes from boundAnd to boundVal are ten separate stems, not one hierarchy. Each has
	/// one subclass, except boundVal, which has two.
	/// </summary>
	public class boundAnd : SYMBOL {
		public boundAnd(Parser yyq) : base(yyq) { }
	}
	public class boundAnd_4b0ff496c3014ff690697e22fba88373 : boundAnd {
		public boundAnd_4b0ff496c3014ff690697e22fba88373(Parser yyq) : base(yyq) { }
	}
	public class boundDataType : SYMBOL {
		public boundDataType(Parser yyq) : base(yyq) { }
	}
	public class boundDataType_3a74fe9f0f3d4c0c90dd062a88e88ffa : boundDataType {
		public boundDataType_3a74fe9f0f3d4c0c90dd062a88e88ffa(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Unrelated to facet and facetList, so a facet test never accepts a boundFacets node.
	/// </summary>
	public class boundFacets : SYMBOL {
		public boundFacets(Parser yyq) : base(yyq) { }
	}
	public class boundFacets_482e31691d7546329b366826b65a9b1e : boundFacets {
		public boundFacets_482e31691d7546329b366826b65a9b1e(Parser yyq) : base(yyq) { }
	}
	public class boundIdent : SYMBOL {
		public boundIdent(Parser yyq) : base(yyq) { }
	}
	public class boundIdent_bf857f22ffef417b97f76f32fd15ed3b : boundIdent {
		public boundIdent_bf857f22ffef417b97f76f32fd15ed3b(Parser yyq) : base(yyq) { }
	}
	public class boundNot : SYMBOL {
		public boundNot(Parser yyq) : base(yyq) { }
	}
	public class boundNot_a9fa40ec61714b88b3b2bd702cd5782f : boundNot {
		public boundNot_a9fa40ec61714b88b3b2bd702cd5782f(Parser yyq) : base(yyq) { }
	}
	public class boundOneOf : SYMBOL {
		public boundOneOf(Parser yyq) : base(yyq) { }
	}
	public class boundOneOf_d5985565d90c46c8a02b928497586dde : boundOneOf {
		public boundOneOf_d5985565d90c46c8a02b928497586dde(Parser yyq) : base(yyq) { }
	}
	public class boundOr : SYMBOL {
		public boundOr(Parser yyq) : base(yyq) { }
	}
	public class boundOr_6580add05720484fb426f74122d054b0 : boundOr {
		public boundOr_6580add05720484fb426f74122d054b0(Parser yyq) : base(yyq) { }
	}
	public class boundTop : SYMBOL {
		public boundTop(Parser yyq) : base(yyq) { }
	}
	public class boundTop_0ea2d280e8734ae9a5b6a3d55d87e306 : boundTop {
		public boundTop_0ea2d280e8734ae9a5b6a3d55d87e306(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// boundTop and boundTotal are separate stems; neither derives from the other.
	/// </summary>
	public class boundTotal : SYMBOL {
		public boundTotal(Parser yyq) : base(yyq) { }
	}
	public class boundTotal_734a27bce2184421a385978bbe917fc4 : boundTotal {
		public boundTotal_734a27bce2184421a385978bbe917fc4(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The only bound-prefixed family with two subclasses; both sit directly under boundVal.
	/// </summary>
	public class boundVal : SYMBOL {
		public boundVal(Parser yyq) : base(yyq) { }
	}
	public class boundVal_a95f1dfbc7254bac845e003158bf2afd : boundVal {
		public boundVal_a95f1dfbc7254bac845e003158bf2afd(Parser yyq) : base(yyq) { }
	}
	public class boundVal_bb042bcf5abe4845b6018fb8b618b7c4 : boundVal {
		public boundVal_bb042bcf5abe4845b6018fb8b618b7c4(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. None of the builtin_ classes below derives from it, so a builtin test matches only
	/// nodes of exactly this type.
	/// </summary>
	public class builtin : SYMBOL {
		public builtin(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The first of twelve builtin_ stems, each derived from SYMBOL. A word after the underscore
	/// starts a new stem; only hashed suffixes make subclasses.
	/// </summary>
	public class builtin_alpha : SYMBOL {
		public builtin_alpha(Parser yyq) : base(yyq) { }
	}
	public class builtin_alpha_582a8052a3ee4b7d92ae28c335d03821 : builtin_alpha {
		public builtin_alpha_582a8052a3ee4b7d92ae28c335d03821(Parser yyq) : base(yyq) { }
	}
	public class builtin_annot : SYMBOL {
		public builtin_annot(Parser yyq) : base(yyq) { }
	}
	public class builtin_annot_4d307f7dce92445b96298ddd31aaf7f3 : builtin_annot {
		public builtin_annot_4d307f7dce92445b96298ddd31aaf7f3(Parser yyq) : base(yyq) { }
	}
	public class builtin_bin : SYMBOL {
		public builtin_bin(Parser yyq) : base(yyq) { }
	}
	public class builtin_bin_76fbcec40b7c4eb6bcaac903b48a38ac : builtin_bin {
		public builtin_bin_76fbcec40b7c4eb6bcaac903b48a38ac(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// builtin_cmp and builtin_unary_cmp are separate stems, and neither is related to comparer or
	/// comparer2.
	/// </summary>
	public class builtin_cmp : SYMBOL {
		public builtin_cmp(Parser yyq) : base(yyq) { }
	}
	public class builtin_cmp_d2b649a2ea1049b3ad93172baa107827 : builtin_cmp {
		public builtin_cmp_d2b649a2ea1049b3ad93172baa107827(Parser yyq) : base(yyq) { }
	}
	public class builtin_datetime : SYMBOL {
		public builtin_datetime(Parser yyq) : base(yyq) { }
	}
	public class builtin_datetime_6917cd58602a4a618552140470c8f9ea : builtin_datetime {
		public builtin_datetime_6917cd58602a4a618552140470c8f9ea(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// One of five duration-named families, along with Duration, duration, duration_m and
	/// duration_w. All are unrelated below SYMBOL.
	/// </summary>
	public class builtin_duration : SYMBOL {
		public builtin_duration(Parser yyq) : base(yyq) { }
	}
	public class builtin_duration_e3b842a43a6f4f77ac8715280450d84a : builtin_duration {
		public builtin_duration_e3b842a43a6f4f77ac8715280450d84a(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Separate from exeargs and exerule; each of the three has its own stem.
	/// </summary>
	public class builtin_exe : SYMBOL {
		public builtin_exe(Parser yyq) : base(yyq) { }
	}
	public class builtin_exe_46b3e0f0a797467cbfa63a609abe04bf : builtin_exe {
		public builtin_exe_46b3e0f0a797467cbfa63a609abe04bf(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// builtin_list and builtin_substr are the builtin_ stems with three subclasses each; the other
	/// ten have one.
	/// </summary>
	public class builtin_list : SYMBOL {
		public builtin_list(Parser yyq) : base(yyq) { }
	}
	public class builtin_list_2278dfd3456b4421b05cf87e59c44399 : builtin_list {
		public builtin_list_2278dfd3456b4421b05cf87e59c44399(Parser yyq) : base(yyq) { }
	}
	public class builtin_list_8045da1198bb49f780bca0787c0bd783 : builtin_list {
		public builtin_list_8045da1198bb49f780bca0787c0bd783(Parser yyq) : base(yyq) { }
	}
	public class builtin_list_a1f97c8a05e8471b8d216443b832a720 : builtin_list {
		public builtin_list_a1f97c8a05e8471b8d216443b832a720(Parser yyq) : base(yyq) { }
	}
	public class builtin_substr : SYMBOL {
		public builtin_substr(Parser yyq) : base(yyq) { }
	}
	public class builtin_substr_44ef7dcaaed44eeab31accb1c6ba7c34 : builtin_substr {
		public builtin_substr_44ef7dcaaed44eeab31accb1c6ba7c34(Parser yyq) : base(yyq) { }
	}
	public class builtin_substr_bae2d05e2c31434b84b48ced2a09ccfc : builtin_substr {
		public builtin_substr_bae2d05e2c31434b84b48ced2a09ccfc(Parser yyq) : base(yyq) { }
	}
	public class builtin_substr_d2608c9a3e2a49d68e5bc8949b9ee867 : builtin_substr {
		public builtin_substr_d2608c9a3e2a49d68e5bc8949b9ee867(Parser yyq) : base(yyq) { }
	}
	public class builtin_trans : SYMBOL {
		public builtin_trans(Parser yyq) : base(yyq) { }
	}
	public class builtin_trans_ff0346162c0d4374bd08a1c9d4bd28c7 : builtin_trans {
		public builtin_trans_ff0346162c0d4374bd08a1c9d4bd28c7(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Its name starts with builtin_ and ends like builtin_cmp, yet it inherits from neither. Its
	/// one subclass is its only descendant.
	/// </summary>
	public class builtin_unary_cmp : SYMBOL {
		public builtin_unary_cmp(Parser yyq) : base(yyq) { }
	}
	public class builtin_unary_cmp_2906c5bccc034326b6b2bb2f979a7a68 : builtin_unary_cmp {
		public builtin_unary_cmp_2906c5bccc034326b6b2bb2f979a7a68(Parser yyq) : base(yyq) { }
	}
	public class builtin_unary_free : SYMBOL {
		public builtin_unary_free(Parser yyq) : base(yyq) { }
	}
	public class builtin_unary_free_7f7f5c5802e84527816647fc06cc641d : builtin_unary_free {
		public builtin_unary_free_7f7f5c5802e84527816647fc06cc641d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses. andanyrolechain and orObjectRoleExprChain contain the word but do not derive
	/// from it.
	/// </summary>
	public class chain : SYMBOL {
		public chain(Parser yyq) : base(yyq) { }
	}
	public class chain_76326828491544b79839ad554fec3bc1 : chain {
		public chain_76326828491544b79839ad554fec3bc1(Parser yyq) : base(yyq) { }
	}
	public class chain_fafa4334676c4aa68a83db77e1476ba7 : chain {
		public chain_fafa4334676c4aa68a83db77e1476ba7(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// clause and clause_result are separate families, each a stem with two subclasses, so a clause
	/// test never accepts a clause_result node.
	/// </summary>
	public class clause : SYMBOL {
		public clause(Parser yyq) : base(yyq) { }
	}
	public class clause_1c1fd082b66c4418b9607b910bd7c039 : clause {
		public clause_1c1fd082b66c4418b9607b910bd7c039(Parser yyq) : base(yyq) { }
	}
	public class clause_c0869870310b4333a41111d243ac0f1b : clause {
		public clause_c0869870310b4333a41111d243ac0f1b(Parser yyq) : base(yyq) { }
	}
	public class clause_result : SYMBOL {
		public clause_result(Parser yyq) : base(yyq) { }
	}
	public class clause_result_38932e83cc7641b7bf42d23781279fbc : clause_result {
		public clause_result_38932e83cc7641b7bf42d23781279fbc(Parser yyq) : base(yyq) { }
	}
	public class clause_result_5f462ea5dc5e4e9991ab59402ae3bdd7 : clause_result {
		public clause_result_5f462ea5dc5e4e9991ab59402ae3bdd7(Parser yyq) : base(yyq) { }
	}
	public class code : SYMBOL {
		public code(Parser yyq) : base(yyq) { }
	}
	public class code_9ecf915d221d44afae019de02fa608bb : code {
		public code_9ecf915d221d44afae019de02fa608bb(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Six subclasses, two of them doubly suffixed, all directly under comparer. comparer2 is a
	/// separate family, not a subclass.
	/// </summary>
	public class comparer : SYMBOL {
		public comparer(Parser yyq) : base(yyq) { }
	}
	public class comparer_173748c6c2044d2481c24dce9201727f : comparer {
		public comparer_173748c6c2044d2481c24dce9201727f(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Extends the name of the class above but derives from comparer, so it is that class's
	/// sibling.
	/// </summary>
	public class comparer_173748c6c2044d2481c24dce9201727f_8c5b2d65e99f4efbb80651fd63b0429e : comparer {
		public comparer_173748c6c2044d2481c24dce9201727f_8c5b2d65e99f4efbb80651fd63b0429e(Parser yyq) : base(yyq) { }
	}
	public class comparer_1cc9035b61104dc5aa8d5d1c616f1204 : comparer {
		public comparer_1cc9035b61104dc5aa8d5d1c616f1204(Parser yyq) : base(yyq) { }
	}
	public class comparer_1cc9035b61104dc5aa8d5d1c616f1204_00f097d314d248d8a1d4131e8e6f4547 : comparer {
		public comparer_1cc9035b61104dc5aa8d5d1c616f1204_00f097d314d248d8a1d4131e8e6f4547(Parser yyq) : base(yyq) { }
	}
	public class comparer_6ab2aa8eeb25403ea5dd95ac70c8780d : comparer {
		public comparer_6ab2aa8eeb25403ea5dd95ac70c8780d(Parser yyq) : base(yyq) { }
	}
	public class comparer_7c8ce872d28a418e99c890ba1e2d7f68 : comparer {
		public comparer_7c8ce872d28a418e99c890ba1e2d7f68(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The largest family in this file: fifteen subclasses, five doubly suffixed, every one derived
	/// from comparer2 itself.
	/// </summary>
	public class comparer2 : SYMBOL {
		public comparer2(Parser yyq) : base(yyq) { }
	}
	public class comparer2_1c9d474e233242319457b88df17c957e : comparer2 {
		public comparer2_1c9d474e233242319457b88df17c957e(Parser yyq) : base(yyq) { }
	}
	public class comparer2_3080c35c5f05416ba3a822c247f0ed76 : comparer2 {
		public comparer2_3080c35c5f05416ba3a822c247f0ed76(Parser yyq) : base(yyq) { }
	}
	public class comparer2_513b25c33be04110a4b55d2cda6b3f68 : comparer2 {
		public comparer2_513b25c33be04110a4b55d2cda6b3f68(Parser yyq) : base(yyq) { }
	}
	public class comparer2_56d4efbfea2847c0b3ba336d7066ffe3 : comparer2 {
		public comparer2_56d4efbfea2847c0b3ba336d7066ffe3(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The first doubly suffixed comparer2 class. Like the other four, it is a sibling of the
	/// singly suffixed class it extends.
	/// </summary>
	public class comparer2_56d4efbfea2847c0b3ba336d7066ffe3_45ebb6984138484aac57ff250dd68a9a : comparer2 {
		public comparer2_56d4efbfea2847c0b3ba336d7066ffe3_45ebb6984138484aac57ff250dd68a9a(Parser yyq) : base(yyq) { }
	}
	public class comparer2_959f149b85a04288925b225111108e25 : comparer2 {
		public comparer2_959f149b85a04288925b225111108e25(Parser yyq) : base(yyq) { }
	}
	public class comparer2_959f149b85a04288925b225111108e25_aeacb6c57fa047e88740a1d9fa0f405e : comparer2 {
		public comparer2_959f149b85a04288925b225111108e25_aeacb6c57fa047e88740a1d9fa0f405e(Parser yyq) : base(yyq) { }
	}
	public class comparer2_aa61d942bd174676984da11c029386ae : comparer2 {
		public comparer2_aa61d942bd174676984da11c029386ae(Parser yyq) : base(yyq) { }
	}
	public class comparer2_aa61d942bd174676984da11c029386ae_43da41b0d6304ca289812e61e6ce188f : comparer2 {
		public comparer2_aa61d942bd174676984da11c029386ae_43da41b0d6304ca289812e61e6ce188f(Parser yyq) : base(yyq) { }
	}
	public class comparer2_bd6076458495400ea0cba0fd0e247edb : comparer2 {
		public comparer2_bd6076458495400ea0cba0fd0e247edb(Parser yyq) : base(yyq) { }
	}
	public class comparer2_bd6076458495400ea0cba0fd0e247edb_34b266e2896f4616bd708fd2af72518d : comparer2 {
		public comparer2_bd6076458495400ea0cba0fd0e247edb_34b266e2896f4616bd708fd2af72518d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// One of five singly suffixed comparer2 classes with no double form; the other five singles
	/// each have one.
	/// </summary>
	public class comparer2_cc858dc0ecb64fe39ab5e804a4fe62cc : comparer2 {
		public comparer2_cc858dc0ecb64fe39ab5e804a4fe62cc(Parser yyq) : base(yyq) { }
	}
	public class comparer2_d5af6b923f9c4a68a276516a0f05a2ba : comparer2 {
		public comparer2_d5af6b923f9c4a68a276516a0f05a2ba(Parser yyq) : base(yyq) { }
	}
	public class comparer2_d5af6b923f9c4a68a276516a0f05a2ba_e24f128e10ab48e98b0448b0c497fcb1 : comparer2 {
		public comparer2_d5af6b923f9c4a68a276516a0f05a2ba_e24f128e10ab48e98b0448b0c497fcb1(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The last comparer2 subclass. With the stem, the family holds sixteen types, all accepted by
	/// a comparer2 test.
	/// </summary>
	public class comparer2_e43bd4809ee14a0e8e439b74fc164c84 : comparer2 {
		public comparer2_e43bd4809ee14a0e8e439b74fc164c84(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. Every condition_ class below is its own stem, so a condition test matches only exact
	/// condition nodes.
	/// </summary>
	public class condition : SYMBOL {
		public condition(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Unrelated to condition_result_builtin, which has no subclass at all.
	/// </summary>
	public class condition_builtin : SYMBOL {
		public condition_builtin(Parser yyq) : base(yyq) { }
	}
	public class condition_builtin_ddfab172f8854ee4b78258c1bb941c73 : condition_builtin {
		public condition_builtin_ddfab172f8854ee4b78258c1bb941c73(Parser yyq) : base(yyq) { }
	}
	public class condition_data_bound : SYMBOL {
		public condition_data_bound(Parser yyq) : base(yyq) { }
	}
	public class condition_data_bound_20d553754a2a4b36a642c223ce0b60ef : condition_data_bound {
		public condition_data_bound_20d553754a2a4b36a642c223ce0b60ef(Parser yyq) : base(yyq) { }
	}
	public class condition_data_property : SYMBOL {
		public condition_data_property(Parser yyq) : base(yyq) { }
	}
	public class condition_data_property_e3bba9260b8946f18a5bd4b667cd454f : condition_data_property {
		public condition_data_property_e3bba9260b8946f18a5bd4b667cd454f(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Its name extends condition_data_property, yet it derives from SYMBOL, so a
	/// condition_data_property test does not accept it.
	/// </summary>
	public class condition_data_property_bound : SYMBOL {
		public condition_data_property_bound(Parser yyq) : base(yyq) { }
	}
	public class condition_data_property_bound_3c6e2e70f1794937b22a1e3e2908980b : condition_data_property_bound {
		public condition_data_property_bound_3c6e2e70f1794937b22a1e3e2908980b(Parser yyq) : base(yyq) { }
	}
	public class condition_definition : SYMBOL {
		public condition_definition(Parser yyq) : base(yyq) { }
	}
	public class condition_definition_9a70d97107f74b2b85f556c6481c882b : condition_definition {
		public condition_definition_9a70d97107f74b2b85f556c6481c882b(Parser yyq) : base(yyq) { }
	}
	public class condition_exists : SYMBOL {
		public condition_exists(Parser yyq) : base(yyq) { }
	}
	public class condition_exists_fc9bf0ad5ce044b89efb68d1ad3826ed : condition_exists {
		public condition_exists_fc9bf0ad5ce044b89efb68d1ad3826ed(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses. condition_result_is is a separate family with two of its own.
	/// </summary>
	public class condition_is : SYMBOL {
		public condition_is(Parser yyq) : base(yyq) { }
	}
	public class condition_is_1a8177c3e274489395e1baa8eed8e2a4 : condition_is {
		public condition_is_1a8177c3e274489395e1baa8eed8e2a4(Parser yyq) : base(yyq) { }
	}
	public class condition_is_e725719434bb47d19232c2c91bf59eb1 : condition_is {
		public condition_is_e725719434bb47d19232c2c91bf59eb1(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. None of the condition_result_ classes below inherits from it.
	/// </summary>
	public class condition_result : SYMBOL {
		public condition_result(Parser yyq) : base(yyq) { }
	}
	public class condition_result_builtin : SYMBOL {
		public condition_result_builtin(Parser yyq) : base(yyq) { }
	}
	public class condition_result_data_property : SYMBOL {
		public condition_result_data_property(Parser yyq) : base(yyq) { }
	}
	public class condition_result_data_property_de0827fea2434419bcce6e99418309ae : condition_result_data_property {
		public condition_result_data_property_de0827fea2434419bcce6e99418309ae(Parser yyq) : base(yyq) { }
	}
	public class condition_result_definition : SYMBOL {
		public condition_result_definition(Parser yyq) : base(yyq) { }
	}
	public class condition_result_definition_69b6dfd4401340579c2df01f0289140b : condition_result_definition {
		public condition_result_definition_69b6dfd4401340579c2df01f0289140b(Parser yyq) : base(yyq) { }
	}
	public class condition_result_is : SYMBOL {
		public condition_result_is(Parser yyq) : base(yyq) { }
	}
	public class condition_result_is_bc596bda38d24f249c7ec73fbbf1410b : condition_result_is {
		public condition_result_is_bc596bda38d24f249c7ec73fbbf1410b(Parser yyq) : base(yyq) { }
	}
	public class condition_result_is_f6c52fee924d470ea3c41e6efad0c7b9 : condition_result_is {
		public condition_result_is_f6c52fee924d470ea3c41e6efad0c7b9(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// condition_result_role and condition_role each have two subclasses and share no base but
	/// SYMBOL.
	/// </summary>
	public class condition_result_role : SYMBOL {
		public condition_result_role(Parser yyq) : base(yyq) { }
	}
	public class condition_result_role_4efc9472189e4de9b3fdf9f7c4edc2ff : condition_result_role {
		public condition_result_role_4efc9472189e4de9b3fdf9f7c4edc2ff(Parser yyq) : base(yyq) { }
	}
	public class condition_result_role_f8b2d21317454e5088e1de7e6b78a0b8 : condition_result_role {
		public condition_result_role_f8b2d21317454e5088e1de7e6b78a0b8(Parser yyq) : base(yyq) { }
	}
	public class condition_role : SYMBOL {
		public condition_role(Parser yyq) : base(yyq) { }
	}
	public class condition_role_13811749a324433496368bb467c3986f : condition_role {
		public condition_role_13811749a324433496368bb467c3986f(Parser yyq) : base(yyq) { }
	}
	public class condition_role_ab094f4fad7f4f2ab622082558b5ceca : condition_role {
		public condition_role_ab094f4fad7f4f2ab622082558b5ceca(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// dataroledisjoint2, dataroleequivalence2, equivalence2, roledisjoint2 and roleequivalence2
	/// are stems with one subclass each, and none derives from another class here.
	/// </summary>
	public class dataroledisjoint2 : SYMBOL {
		public dataroledisjoint2(Parser yyq) : base(yyq) { }
	}
	public class dataroledisjoint2_32f8bd9df34045e493a85fd098be8a9d : dataroledisjoint2 {
		public dataroledisjoint2_32f8bd9df34045e493a85fd098be8a9d(Parser yyq) : base(yyq) { }
	}
	public class dataroleequivalence2 : SYMBOL {
		public dataroleequivalence2(Parser yyq) : base(yyq) { }
	}
	public class dataroleequivalence2_351a2c0c6d2942549ad79e6aa350cb91 : dataroleequivalence2 {
		public dataroleequivalence2_351a2c0c6d2942549ad79e6aa350cb91(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// One subclass. rolesubsumption, subsumption and nosubsumption are separate stems, as is the
	/// leaf subsumption_if.
	/// </summary>
	public class datarolesubsumption : SYMBOL {
		public datarolesubsumption(Parser yyq) : base(yyq) { }
	}
	public class datarolesubsumption_50d0a87b68d646e1bad9a46b7d29068a : datarolesubsumption {
		public datarolesubsumption_50d0a87b68d646e1bad9a46b7d29068a(Parser yyq) : base(yyq) { }
	}
	public class datatypedef : SYMBOL {
		public datatypedef(Parser yyq) : base(yyq) { }
	}
	public class datatypedef_dcaf74b0d57a407598c765e5e976997c : datatypedef {
		public datatypedef_dcaf74b0d57a407598c765e5e976997c(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. datavalList, datavaler and the datavaler…List classes are separate stems despite the
	/// shared start.
	/// </summary>
	public class dataval : SYMBOL {
		public dataval(Parser yyq) : base(yyq) { }
	}
	public class datavalList : SYMBOL {
		public datavalList(Parser yyq) : base(yyq) { }
	}
	public class datavalList_67289e97671f4f6e826617d74c01b88f : datavalList {
		public datavalList_67289e97671f4f6e826617d74c01b88f(Parser yyq) : base(yyq) { }
	}
	public class datavalList_95f549d48f1245a699375f122b7ecce5 : datavalList {
		public datavalList_95f549d48f1245a699375f122b7ecce5(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Also a leaf. Its three …List namesakes below each have two subclasses of their own.
	/// </summary>
	public class datavaler : SYMBOL {
		public datavaler(Parser yyq) : base(yyq) { }
	}
	public class datavalerFollowedByList : SYMBOL {
		public datavalerFollowedByList(Parser yyq) : base(yyq) { }
	}
	public class datavalerFollowedByList_2f8efbf1596949f288c0a39891626997 : datavalerFollowedByList {
		public datavalerFollowedByList_2f8efbf1596949f288c0a39891626997(Parser yyq) : base(yyq) { }
	}
	public class datavalerFollowedByList_cd3d80ba829648fe87e505bc92ff36e0 : datavalerFollowedByList {
		public datavalerFollowedByList_cd3d80ba829648fe87e505bc92ff36e0(Parser yyq) : base(yyq) { }
	}
	public class datavalerPlusList : SYMBOL {
		public datavalerPlusList(Parser yyq) : base(yyq) { }
	}
	public class datavalerPlusList_49ecb6fd277a415c92ae3cd4f7ae7c27 : datavalerPlusList {
		public datavalerPlusList_49ecb6fd277a415c92ae3cd4f7ae7c27(Parser yyq) : base(yyq) { }
	}
	public class datavalerPlusList_a09f009493c248a58cffb99013fcf344 : datavalerPlusList {
		public datavalerPlusList_a09f009493c248a58cffb99013fcf344(Parser yyq) : base(yyq) { }
	}
	public class datavalerTimesList : SYMBOL {
		public datavalerTimesList(Parser yyq) : base(yyq) { }
	}
	public class datavalerTimesList_b44fdd3647b940f495015f379ff74614 : datavalerTimesList {
		public datavalerTimesList_b44fdd3647b940f495015f379ff74614(Parser yyq) : base(yyq) { }
	}
	public class datavalerTimesList_e1361b7decf340f2a09221ae691e944b : datavalerTimesList {
		public datavalerTimesList_e1361b7decf340f2a09221ae691e944b(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// datavalval and datavalvar have one subclass each and are unrelated to dataval.
	/// </summary>
	public class datavalval : SYMBOL {
		public datavalval(Parser yyq) : base(yyq) { }
	}
	public class datavalval_3552d32e11864e20a273e0eeddb8576a : datavalval {
		public datavalval_3552d32e11864e20a273e0eeddb8576a(Parser yyq) : base(yyq) { }
	}
	public class datavalvar : SYMBOL {
		public datavalvar(Parser yyq) : base(yyq) { }
	}
	public class datavalvar_a22c0540162741eba23a1455d76439c4 : datavalvar {
		public datavalvar_a22c0540162741eba23a1455d76439c4(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses. It differs from DateTimeData and builtin_datetime, which are separate stems.
	/// </summary>
	public class datetime : SYMBOL {
		public datetime(Parser yyq) : base(yyq) { }
	}
	public class datetime_b074db2e596a4b50b3e4ced3a08f2fe7 : datetime {
		public datetime_b074db2e596a4b50b3e4ced3a08f2fe7(Parser yyq) : base(yyq) { }
	}
	public class datetime_f187dd501e05445ebac301b694ff10ca : datetime {
		public datetime_f187dd501e05445ebac301b694ff10ca(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// doesNot and doesNotBy are both leaves; the longer name does not derive from the shorter.
	/// </summary>
	public class doesNot : SYMBOL {
		public doesNot(Parser yyq) : base(yyq) { }
	}
	public class doesNotBy : SYMBOL {
		public doesNotBy(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf that differs from Duration only in letter case. Type names are case-sensitive, so a
	/// Duration test never accepts it.
	/// </summary>
	public class duration : SYMBOL {
		public duration(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Ten subclasses, all singly suffixed and all directly under duration_m. Neither duration nor
	/// duration_w is an ancestor.
	/// </summary>
	public class duration_m : SYMBOL {
		public duration_m(Parser yyq) : base(yyq) { }
	}
	public class duration_m_0025d337541c487086a4883eea801de1 : duration_m {
		public duration_m_0025d337541c487086a4883eea801de1(Parser yyq) : base(yyq) { }
	}
	public class duration_m_1288ddcdefc0417b8c73249bc4415c1b : duration_m {
		public duration_m_1288ddcdefc0417b8c73249bc4415c1b(Parser yyq) : base(yyq) { }
	}
	public class duration_m_581148fb197a4c6799fcc361453ccf97 : duration_m {
		public duration_m_581148fb197a4c6799fcc361453ccf97(Parser yyq) : base(yyq) { }
	}
	public class duration_m_67c2ee34b2624b3bbfd2d3da0c072033 : duration_m {
		public duration_m_67c2ee34b2624b3bbfd2d3da0c072033(Parser yyq) : base(yyq) { }
	}
	public class duration_m_7d0d423b2a7546d3bb952a25815558ca : duration_m {
		public duration_m_7d0d423b2a7546d3bb952a25815558ca(Parser yyq) : base(yyq) { }
	}
	public class duration_m_aef77a96cacf4b82b5e69263dcb7bf6a : duration_m {
		public duration_m_aef77a96cacf4b82b5e69263dcb7bf6a(Parser yyq) : base(yyq) { }
	}
	public class duration_m_bdd454e293d04f47b721fcc0c62c836c : duration_m {
		public duration_m_bdd454e293d04f47b721fcc0c62c836c(Parser yyq) : base(yyq) { }
	}
	public class duration_m_c3391faec74d46bf9506954dee20e2eb : duration_m {
		public duration_m_c3391faec74d46bf9506954dee20e2eb(Parser yyq) : base(yyq) { }
	}
	public class duration_m_e03a6dc8e1464df58fd0a43d434f299f : duration_m {
		public duration_m_e03a6dc8e1464df58fd0a43d434f299f(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The tenth duration_m subclass. These ten cases can appear in any order in a switch, since
	/// none subsumes another, provided all precede a duration_m case.
	/// </summary>
	public class duration_m_fbf6291d66df4282a0f98819e4e7b075 : duration_m {
		public duration_m_fbf6291d66df4282a0f98819e4e7b075(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf, unlike its duration_m neighbour; no class extends it.
	/// </summary>
	public class duration_w : SYMBOL {
		public duration_w(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Six subclasses, two doubly suffixed. Each double form derives from equalTo, not from the
	/// single form whose name it extends.
	/// </summary>
	public class equalTo : SYMBOL {
		public equalTo(Parser yyq) : base(yyq) { }
	}
	public class equalTo_0e52729dfe294c60bac48cfb69665213 : equalTo {
		public equalTo_0e52729dfe294c60bac48cfb69665213(Parser yyq) : base(yyq) { }
	}
	public class equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d : equalTo {
		public equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Program prints this node's FullName with both suffixes after CogniPy.CNL.EN, while a type
	/// test for the class above returns false for it.
	/// </summary>
	public class equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d_716102627704440ea4740ed41db5a8d5 : equalTo {
		public equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d_716102627704440ea4740ed41db5a8d5(Parser yyq) : base(yyq) { }
	}
	public class equalTo_ad03b7ef80b64de49338a4d8fb75441a : equalTo {
		public equalTo_ad03b7ef80b64de49338a4d8fb75441a(Parser yyq) : base(yyq) { }
	}
	public class equalTo_ff8320ccb2d047fcbcc016b3ab59862a : equalTo {
		public equalTo_ff8320ccb2d047fcbcc016b3ab59862a(Parser yyq) : base(yyq) { }
	}
	public class equalTo_ff8320ccb2d047fcbcc016b3ab59862a_94734b4b1cff4a8698b75f87c968ab5b : equalTo {
		public equalTo_ff8320ccb2d047fcbcc016b3ab59862a_94734b4b1cff4a8698b75f87c968ab5b(Parser yyq) : base(yyq) { }
	}
	public class equivalence2 : SYMBOL {
		public equivalence2(Parser yyq) : base(yyq) { }
	}
	public class equivalence2_cc24e78ea1494c94bb2fecc4ee58c967 : equivalence2 {
		public equivalence2_cc24e78ea1494c94bb2fecc4ee58c967(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf on SYMBOL, not a base of any other class in this file.
	/// </summary>
	public class error : SYMBOL {
		public error(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// exclusives and exclusiveunion are separate stems with one subclass each.
	/// </summary>
	public class exclusives : SYMBOL {
		public exclusives(Parser yyq) : base(yyq) { }
	}
	public class exclusives_635c6561c16f4929a5b8c3540cb12631 : exclusives {
		public exclusives_635c6561c16f4929a5b8c3540cb12631(Parser yyq) : base(yyq) { }
	}
	public class exclusiveunion : SYMBOL {
		public exclusiveunion(Parser yyq) : base(yyq) { }
	}
	public class exclusiveunion_5b934868e62646af81785a30e01b963d : exclusiveunion {
		public exclusiveunion_5b934868e62646af81785a30e01b963d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Four subclasses, all siblings under exeargs. exerule is a separate stem.
	/// </summary>
	public class exeargs : SYMBOL {
		public exeargs(Parser yyq) : base(yyq) { }
	}
	public class exeargs_3e0e3921efa244409846268d078f1bc6 : exeargs {
		public exeargs_3e0e3921efa244409846268d078f1bc6(Parser yyq) : base(yyq) { }
	}
	public class exeargs_73d4ef0db53a43d7981d443c54e6faa4 : exeargs {
		public exeargs_73d4ef0db53a43d7981d443c54e6faa4(Parser yyq) : base(yyq) { }
	}
	public class exeargs_d87d47530ea74710b25450f165f5e37f : exeargs {
		public exeargs_d87d47530ea74710b25450f165f5e37f(Parser yyq) : base(yyq) { }
	}
	public class exeargs_e8dfcf21928f424283a28df32c7d75b3 : exeargs {
		public exeargs_e8dfcf21928f424283a28df32c7d75b3(Parser yyq) : base(yyq) { }
	}
	public class exerule : SYMBOL {
		public exerule(Parser yyq) : base(yyq) { }
	}
	public class exerule_b8ab8f477f114d2c9ede73a278ea0eb2 : exerule {
		public exerule_b8ab8f477f114d2c9ede73a278ea0eb2(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Four subclasses. facetList and boundFacets are separate families, and the capitalised
	/// CogniPy.CNL.DL.Facet is unrelated.
	/// </summary>
	public class facet : SYMBOL {
		public facet(Parser yyq) : base(yyq) { }
	}
	public class facet_57def88c389044e1b9ae466fafd53bdc : facet {
		public facet_57def88c389044e1b9ae466fafd53bdc(Parser yyq) : base(yyq) { }
	}
	public class facet_6cdcedac347040f9af6a883a0c4ac384 : facet {
		public facet_6cdcedac347040f9af6a883a0c4ac384(Parser yyq) : base(yyq) { }
	}
	public class facet_72b6b9f74a654d1fbd3edc75365aec0f : facet {
		public facet_72b6b9f74a654d1fbd3edc75365aec0f(Parser yyq) : base(yyq) { }
	}
	public class facet_bd4663f7ceb44ff7a879908657a7793d : facet {
		public facet_bd4663f7ceb44ff7a879908657a7793d(Parser yyq) : base(yyq) { }
	}
	public class facetList : SYMBOL {
		public facetList(Parser yyq) : base(yyq) { }
	}
	public class facetList_102e10854b3c45768fc7d58918b4beb3 : facetList {
		public facetList_102e10854b3c45768fc7d58918b4beb3(Parser yyq) : base(yyq) { }
	}
	public class facetList_4bed641c720b48c189893ea6c8ed11f3 : facetList {
		public facetList_4bed641c720b48c189893ea6c8ed11f3(Parser yyq) : base(yyq) { }
	}
	public class haskey : SYMBOL {
		public haskey(Parser yyq) : base(yyq) { }
	}
	public class haskey_9886310a90db47fe8482e78292e0f5d9 : haskey {
		public haskey_9886310a90db47fe8482e78292e0f5d9(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. identobject_inst, identobject_name and notidentobject are separate stems that do not
	/// derive from it.
	/// </summary>
	public class identobject : SYMBOL {
		public identobject(Parser yyq) : base(yyq) { }
	}
	public class identobject_inst : SYMBOL {
		public identobject_inst(Parser yyq) : base(yyq) { }
	}
	public class identobject_inst_0c67c65c71014eca9f73ceadbd9151c5 : identobject_inst {
		public identobject_inst_0c67c65c71014eca9f73ceadbd9151c5(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Four subclasses, all directly under identobject_name, while identobject_inst has one.
	/// </summary>
	public class identobject_name : SYMBOL {
		public identobject_name(Parser yyq) : base(yyq) { }
	}
	public class identobject_name_4365401af9904b558e4c8ddf4fab441e : identobject_name {
		public identobject_name_4365401af9904b558e4c8ddf4fab441e(Parser yyq) : base(yyq) { }
	}
	public class identobject_name_67f2163fdfaa4f1ba87370184f14c04d : identobject_name {
		public identobject_name_67f2163fdfaa4f1ba87370184f14c04d(Parser yyq) : base(yyq) { }
	}
	public class identobject_name_7fa1bf8e567e4e0bb13b061f40672601 : identobject_name {
		public identobject_name_7fa1bf8e567e4e0bb13b061f40672601(Parser yyq) : base(yyq) { }
	}
	public class identobject_name_e96abc4b9aba4abea353ddb0213a781d : identobject_name {
		public identobject_name_e96abc4b9aba4abea353ddb0213a781d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. instanceBigName, instanceList, instanceThe and instancer each form their own family
	/// of a stem plus two subclasses.
	/// </summary>
	public class instance : SYMBOL {
		public instance(Parser yyq) : base(yyq) { }
	}
	public class instanceBigName : SYMBOL {
		public instanceBigName(Parser yyq) : base(yyq) { }
	}
	public class instanceBigName_506ea1ac47a849569ed02e7a9f2dba1d : instanceBigName {
		public instanceBigName_506ea1ac47a849569ed02e7a9f2dba1d(Parser yyq) : base(yyq) { }
	}
	public class instanceBigName_732a6677940b4f2e86e136f50df160d8 : instanceBigName {
		public instanceBigName_732a6677940b4f2e86e136f50df160d8(Parser yyq) : base(yyq) { }
	}
	public class instanceList : SYMBOL {
		public instanceList(Parser yyq) : base(yyq) { }
	}
	public class instanceList_05642f8e76d641b5b4a014ae5c1875f1 : instanceList {
		public instanceList_05642f8e76d641b5b4a014ae5c1875f1(Parser yyq) : base(yyq) { }
	}
	public class instanceList_1421046db9fd44ba9d69e4e7ad8feb4e : instanceList {
		public instanceList_1421046db9fd44ba9d69e4e7ad8feb4e(Parser yyq) : base(yyq) { }
	}
	public class instanceThe : SYMBOL {
		public instanceThe(Parser yyq) : base(yyq) { }
	}
	public class instanceThe_7982a3d9956e488d9ca7e617e4791507 : instanceThe {
		public instanceThe_7982a3d9956e488d9ca7e617e4791507(Parser yyq) : base(yyq) { }
	}
	public class instanceThe_956668fa7bfc4e08ad509562db217cb8 : instanceThe {
		public instanceThe_956668fa7bfc4e08ad509562db217cb8(Parser yyq) : base(yyq) { }
	}
	public class instancer : SYMBOL {
		public instancer(Parser yyq) : base(yyq) { }
	}
	public class instancer_bc56fd24f1314ed086262a7fa288ce6e : instancer {
		public instancer_bc56fd24f1314ed086262a7fa288ce6e(Parser yyq) : base(yyq) { }
	}
	public class instancer_fbeecd4bd1794377a7dccfaf0ece1f87 : instancer {
		public instancer_fbeecd4bd1794377a7dccfaf0ece1f87(Parser yyq) : base(yyq) { }
	}
	public class isBeAre : SYMBOL {
		public isBeAre(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Six subclasses, two doubly suffixed. It is unrelated both to modality2 and to
	/// CogniPy.CNL.DL.modality, which has eleven.
	/// </summary>
	public class modality : SYMBOL {
		public modality(Parser yyq) : base(yyq) { }
	}
	public class modality_37bab8f1f4f0437c9f29e03018507e6b : modality {
		public modality_37bab8f1f4f0437c9f29e03018507e6b(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A sibling of the class whose name it extends, since its base is modality.
	/// </summary>
	public class modality_37bab8f1f4f0437c9f29e03018507e6b_9dd30592436149aa8b3825cbfa836bb4 : modality {
		public modality_37bab8f1f4f0437c9f29e03018507e6b_9dd30592436149aa8b3825cbfa836bb4(Parser yyq) : base(yyq) { }
	}
	public class modality_46e8a9c45b784afca33f183a1f59f222 : modality {
		public modality_46e8a9c45b784afca33f183a1f59f222(Parser yyq) : base(yyq) { }
	}
	public class modality_691633d8f7264d339279f32fb634f4c5 : modality {
		public modality_691633d8f7264d339279f32fb634f4c5(Parser yyq) : base(yyq) { }
	}
	public class modality_691633d8f7264d339279f32fb634f4c5_1a40b75e653645708cf36a3d32989990 : modality {
		public modality_691633d8f7264d339279f32fb634f4c5_1a40b75e653645708cf36a3d32989990(Parser yyq) : base(yyq) { }
	}
	public class modality_6d7a3f9db7154b38b43a2998de0ec581 : modality {
		public modality_6d7a3f9db7154b38b43a2998de0ec581(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Six subclasses, two doubly suffixed, all under modality2, so a modality test accepts none of
	/// them.
	/// </summary>
	public class modality2 : SYMBOL {
		public modality2(Parser yyq) : base(yyq) { }
	}
	public class modality2_184286b076e94ac18247442730ea6646 : modality2 {
		public modality2_184286b076e94ac18247442730ea6646(Parser yyq) : base(yyq) { }
	}
	public class modality2_ccb8185bf55b46cb810e55583e37d201 : modality2 {
		public modality2_ccb8185bf55b46cb810e55583e37d201(Parser yyq) : base(yyq) { }
	}
	public class modality2_ced2705160d84982a3c7c67df4ea8d0b : modality2 {
		public modality2_ced2705160d84982a3c7c67df4ea8d0b(Parser yyq) : base(yyq) { }
	}
	public class modality2_ced2705160d84982a3c7c67df4ea8d0b_9ff38d7e5aaa4e02b04a87860c76709b : modality2 {
		public modality2_ced2705160d84982a3c7c67df4ea8d0b_9ff38d7e5aaa4e02b04a87860c76709b(Parser yyq) : base(yyq) { }
	}
	public class modality2_ef3eb408a22c44dab6bfea2fd01de09c : modality2 {
		public modality2_ef3eb408a22c44dab6bfea2fd01de09c(Parser yyq) : base(yyq) { }
	}
	public class modality2_ef3eb408a22c44dab6bfea2fd01de09c_7c89072cef2f450e9baed6b282d51819 : modality2 {
		public modality2_ef3eb408a22c44dab6bfea2fd01de09c_7c89072cef2f450e9baed6b282d51819(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf, unrelated to subject and the subject-prefixed families.
	/// </summary>
	public class nosubject : SYMBOL {
		public nosubject(Parser yyq) : base(yyq) { }
	}
	public class nosubsumption : SYMBOL {
		public nosubsumption(Parser yyq) : base(yyq) { }
	}
	public class nosubsumption_13f03b385d1746bcac67a1261ffd42d4 : nosubsumption {
		public nosubsumption_13f03b385d1746bcac67a1261ffd42d4(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses. Neither this family nor roleWithXY derives from the other.
	/// </summary>
	public class notRoleWithXY : SYMBOL {
		public notRoleWithXY(Parser yyq) : base(yyq) { }
	}
	public class notRoleWithXY_02ccab7601e3447f897b6b56484df36e : notRoleWithXY {
		public notRoleWithXY_02ccab7601e3447f897b6b56484df36e(Parser yyq) : base(yyq) { }
	}
	public class notRoleWithXY_4b86137c3cff4cffbadad2b55fe3fea7 : notRoleWithXY {
		public notRoleWithXY_4b86137c3cff4cffbadad2b55fe3fea7(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Four subclasses, all siblings directly under notidentobject.
	/// </summary>
	public class notidentobject : SYMBOL {
		public notidentobject(Parser yyq) : base(yyq) { }
	}
	public class notidentobject_64ca025f261d47198a165874ad7938f3 : notidentobject {
		public notidentobject_64ca025f261d47198a165874ad7938f3(Parser yyq) : base(yyq) { }
	}
	public class notidentobject_9f7c6c3a192243d89264a5b92dc757c2 : notidentobject {
		public notidentobject_9f7c6c3a192243d89264a5b92dc757c2(Parser yyq) : base(yyq) { }
	}
	public class notidentobject_ac83e8a94283457499d1f7b56e06afbd : notidentobject {
		public notidentobject_ac83e8a94283457499d1f7b56e06afbd(Parser yyq) : base(yyq) { }
	}
	public class notidentobject_cf32c7e08315410280209f1102cd9087 : notidentobject {
		public notidentobject_cf32c7e08315410280209f1102cd9087(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. objectRoleExpr1, objectRoleExpr2 and objectRoleExpr3 are three separate stems, so an
	/// objectRoleExpr test accepts none of them.
	/// </summary>
	public class objectRoleExpr : SYMBOL {
		public objectRoleExpr(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr1 : SYMBOL {
		public objectRoleExpr1(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr1_3d87f0135cbd48bdaa93cd668765ca17 : objectRoleExpr1 {
		public objectRoleExpr1_3d87f0135cbd48bdaa93cd668765ca17(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr1_ce4ad864c18e49249146759d2d2760dd : objectRoleExpr1 {
		public objectRoleExpr1_ce4ad864c18e49249146759d2d2760dd(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Seven subclasses, all singly suffixed. objectRoleExpr1 has two and objectRoleExpr3 has one.
	/// </summary>
	public class objectRoleExpr2 : SYMBOL {
		public objectRoleExpr2(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_1298fe89671a44169c7b0483f91563b6 : objectRoleExpr2 {
		public objectRoleExpr2_1298fe89671a44169c7b0483f91563b6(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_1c43270d6d4545529809609503c53071 : objectRoleExpr2 {
		public objectRoleExpr2_1c43270d6d4545529809609503c53071(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_34c6899eb67b4cc0bc83539f0b4ec3ab : objectRoleExpr2 {
		public objectRoleExpr2_34c6899eb67b4cc0bc83539f0b4ec3ab(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_5169f76a27e74f2f825222fc2ef1930a : objectRoleExpr2 {
		public objectRoleExpr2_5169f76a27e74f2f825222fc2ef1930a(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_c1225cbac2104f56a8505a430c4b5577 : objectRoleExpr2 {
		public objectRoleExpr2_c1225cbac2104f56a8505a430c4b5577(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_d5f9c7eeb70a4cb8b4f461306f471915 : objectRoleExpr2 {
		public objectRoleExpr2_d5f9c7eeb70a4cb8b4f461306f471915(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr2_f8dae6fd454b4615acb50d58024f1b9d : objectRoleExpr2 {
		public objectRoleExpr2_f8dae6fd454b4615acb50d58024f1b9d(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr3 : SYMBOL {
		public objectRoleExpr3(Parser yyq) : base(yyq) { }
	}
	public class objectRoleExpr3_8edd6f88f67d4934a4f1a18975988905 : objectRoleExpr3 {
		public objectRoleExpr3_8edd6f88f67d4934a4f1a18975988905(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. objectr_io and objectr_nio each have one subclass and do not derive from objectr.
	/// </summary>
	public class objectr : SYMBOL {
		public objectr(Parser yyq) : base(yyq) { }
	}
	public class objectr_io : SYMBOL {
		public objectr_io(Parser yyq) : base(yyq) { }
	}
	public class objectr_io_640841c6a2b942cf81db263f3728e370 : objectr_io {
		public objectr_io_640841c6a2b942cf81db263f3728e370(Parser yyq) : base(yyq) { }
	}
	public class objectr_nio : SYMBOL {
		public objectr_nio(Parser yyq) : base(yyq) { }
	}
	public class objectr_nio_a3ba0aa3bc16406488734ed1b17c9ccf : objectr_nio {
		public objectr_nio_a3ba0aa3bc16406488734ed1b17c9ccf(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. The seventeen oobject-prefixed classes that follow are separate stems on SYMBOL,
	/// none derived from oobject or from one another.
	/// </summary>
	public class oobject : SYMBOL {
		public oobject(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Three subclasses, the most among the oobject-prefixed stems. oobjectCardinal and
	/// oobjectRelated have none, and the rest have one each.
	/// </summary>
	public class oobjectA : SYMBOL {
		public oobjectA(Parser yyq) : base(yyq) { }
	}
	public class oobjectA_05a1ccafb33a48209d998b4dfcba4cd2 : oobjectA {
		public oobjectA_05a1ccafb33a48209d998b4dfcba4cd2(Parser yyq) : base(yyq) { }
	}
	public class oobjectA_21722c247b27434aba2c66178768f503 : oobjectA {
		public oobjectA_21722c247b27434aba2c66178768f503(Parser yyq) : base(yyq) { }
	}
	public class oobjectA_8444a6a4d88746cc935d1e544a93a6c1 : oobjectA {
		public oobjectA_8444a6a4d88746cc935d1e544a93a6c1(Parser yyq) : base(yyq) { }
	}
	public class oobjectBnd : SYMBOL {
		public oobjectBnd(Parser yyq) : base(yyq) { }
	}
	public class oobjectBnd_257830beaa3145d9853091aec6fbb21a : oobjectBnd {
		public oobjectBnd_257830beaa3145d9853091aec6fbb21a(Parser yyq) : base(yyq) { }
	}
	public class oobjectCardinal : SYMBOL {
		public oobjectCardinal(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// oobjectCmp, oobjectCmpBnd and oobjectCmpInstance are unrelated stems, so an oobjectCmp test
	/// accepts only oobjectCmp and its own subclass.
	/// </summary>
	public class oobjectCmp : SYMBOL {
		public oobjectCmp(Parser yyq) : base(yyq) { }
	}
	public class oobjectCmp_4551e76efd634d9485f5aa3bc5d93d9c : oobjectCmp {
		public oobjectCmp_4551e76efd634d9485f5aa3bc5d93d9c(Parser yyq) : base(yyq) { }
	}
	public class oobjectCmpBnd : SYMBOL {
		public oobjectCmpBnd(Parser yyq) : base(yyq) { }
	}
	public class oobjectCmpBnd_09ab7995a0c24496bb325cf76374a3ce : oobjectCmpBnd {
		public oobjectCmpBnd_09ab7995a0c24496bb325cf76374a3ce(Parser yyq) : base(yyq) { }
	}
	public class oobjectCmpInstance : SYMBOL {
		public oobjectCmpInstance(Parser yyq) : base(yyq) { }
	}
	public class oobjectCmpInstance_5a24b9767d0c44b7af48df013e90dba4 : oobjectCmpInstance {
		public oobjectCmpInstance_5a24b9767d0c44b7af48df013e90dba4(Parser yyq) : base(yyq) { }
	}
	public class oobjectInstance : SYMBOL {
		public oobjectInstance(Parser yyq) : base(yyq) { }
	}
	public class oobjectInstance_68721ceb030548ff9685c3206b407367 : oobjectInstance {
		public oobjectInstance_68721ceb030548ff9685c3206b407367(Parser yyq) : base(yyq) { }
	}
	public class oobjectNothing : SYMBOL {
		public oobjectNothing(Parser yyq) : base(yyq) { }
	}
	public class oobjectNothing_8a42634c5b864e2a97c1be184541a4a7 : oobjectNothing {
		public oobjectNothing_8a42634c5b864e2a97c1be184541a4a7(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The five oobjectOnly… stems likewise form no hierarchy; each has exactly one subclass.
	/// </summary>
	public class oobjectOnly : SYMBOL {
		public oobjectOnly(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnly_58f8bfd4c3d54d119adc8e9203f128d7 : oobjectOnly {
		public oobjectOnly_58f8bfd4c3d54d119adc8e9203f128d7(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlyBnd : SYMBOL {
		public oobjectOnlyBnd(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlyBnd_41934dc7f1154999adac618f8e1b3ffe : oobjectOnlyBnd {
		public oobjectOnlyBnd_41934dc7f1154999adac618f8e1b3ffe(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlyInstance : SYMBOL {
		public oobjectOnlyInstance(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlyInstance_215731727b194b5690fa7e193513e51d : oobjectOnlyInstance {
		public oobjectOnlyInstance_215731727b194b5690fa7e193513e51d(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlyNothing : SYMBOL {
		public oobjectOnlyNothing(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlyNothing_b45ee41b0fce49abae25d7a975f90e62 : oobjectOnlyNothing {
		public oobjectOnlyNothing_b45ee41b0fce49abae25d7a975f90e62(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlySomethingThat : SYMBOL {
		public oobjectOnlySomethingThat(Parser yyq) : base(yyq) { }
	}
	public class oobjectOnlySomethingThat_0cd1be9159424a0292180d9937652bd6 : oobjectOnlySomethingThat {
		public oobjectOnlySomethingThat_0cd1be9159424a0292180d9937652bd6(Parser yyq) : base(yyq) { }
	}
	public class oobjectRelated : SYMBOL {
		public oobjectRelated(Parser yyq) : base(yyq) { }
	}
	public class oobjectSelf : SYMBOL {
		public oobjectSelf(Parser yyq) : base(yyq) { }
	}
	public class oobjectSelf_a0a9b4e2862c453780c6385b07b2b58d : oobjectSelf {
		public oobjectSelf_a0a9b4e2862c453780c6385b07b2b58d(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Separate from oobjectSomethingThat, which in turn is unrelated to oobjectOnlySomethingThat.
	/// </summary>
	public class oobjectSomething : SYMBOL {
		public oobjectSomething(Parser yyq) : base(yyq) { }
	}
	public class oobjectSomething_31e7e497395947fdbd3db9115f47c4d4 : oobjectSomething {
		public oobjectSomething_31e7e497395947fdbd3db9115f47c4d4(Parser yyq) : base(yyq) { }
	}
	public class oobjectSomethingThat : SYMBOL {
		public oobjectSomethingThat(Parser yyq) : base(yyq) { }
	}
	public class oobjectSomethingThat_4a34088c143b4406885b4153af9f60a5 : oobjectSomethingThat {
		public oobjectSomethingThat_4a34088c143b4406885b4153af9f60a5(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf like andComma; the two are unrelated.
	/// </summary>
	public class orComma : SYMBOL {
		public orComma(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses, tied to neither objectRoleExpr nor chain by inheritance.
	/// </summary>
	public class orObjectRoleExprChain : SYMBOL {
		public orObjectRoleExprChain(Parser yyq) : base(yyq) { }
	}
	public class orObjectRoleExprChain_a2d89d940a7a467599e29f08c1825e91 : orObjectRoleExprChain {
		public orObjectRoleExprChain_a2d89d940a7a467599e29f08c1825e91(Parser yyq) : base(yyq) { }
	}
	public class orObjectRoleExprChain_ecaa046e39664a13abd0c53ac7f7f280 : orObjectRoleExprChain {
		public orObjectRoleExprChain_ecaa046e39664a13abd0c53ac7f7f280(Parser yyq) : base(yyq) { }
	}
	public class orloop : SYMBOL {
		public orloop(Parser yyq) : base(yyq) { }
	}
	public class orloop_16ff4e0160254e1a94dbb6cbb270ad31 : orloop {
		public orloop_16ff4e0160254e1a94dbb6cbb270ad31(Parser yyq) : base(yyq) { }
	}
	public class orloop_e02d4efadfe142f2805a8a255f0af4fc : orloop {
		public orloop_e02d4efadfe142f2805a8a255f0af4fc(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses, both directly on paragraph. sentence, further down, is a separate leaf.
	/// </summary>
	public class paragraph : SYMBOL {
		public paragraph(Parser yyq) : base(yyq) { }
	}
	public class paragraph_677dfaad7f4f4f9b9c50e90ff7a6ebe2 : paragraph {
		public paragraph_677dfaad7f4f4f9b9c50e90ff7a6ebe2(Parser yyq) : base(yyq) { }
	}
	public class paragraph_fe50086e8ede45ac83811f045dc31ca9 : paragraph {
		public paragraph_fe50086e8ede45ac83811f045dc31ca9(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses. roleWithXY, roledisjoint2, roleequivalence2 and rolesubsumption are separate
	/// stems that do not derive from role.
	/// </summary>
	public class role : SYMBOL {
		public role(Parser yyq) : base(yyq) { }
	}
	public class role_8bea34f6449d48e3a6dd52bff0e99f84 : role {
		public role_8bea34f6449d48e3a6dd52bff0e99f84(Parser yyq) : base(yyq) { }
	}
	public class role_d335265482ec4e659cc43a6cc47c4886 : role {
		public role_d335265482ec4e659cc43a6cc47c4886(Parser yyq) : base(yyq) { }
	}
	public class roleWithXY : SYMBOL {
		public roleWithXY(Parser yyq) : base(yyq) { }
	}
	public class roleWithXY_03436b14b99d4a7694f617df4ae40c28 : roleWithXY {
		public roleWithXY_03436b14b99d4a7694f617df4ae40c28(Parser yyq) : base(yyq) { }
	}
	public class roleWithXY_2a38deaeab164f64addf9893a0043c0f : roleWithXY {
		public roleWithXY_2a38deaeab164f64addf9893a0043c0f(Parser yyq) : base(yyq) { }
	}
	public class roledisjoint2 : SYMBOL {
		public roledisjoint2(Parser yyq) : base(yyq) { }
	}
	public class roledisjoint2_21bbdb2d45fb45d0962b1a9d93c1392c : roledisjoint2 {
		public roledisjoint2_21bbdb2d45fb45d0962b1a9d93c1392c(Parser yyq) : base(yyq) { }
	}
	public class roleequivalence2 : SYMBOL {
		public roleequivalence2(Parser yyq) : base(yyq) { }
	}
	public class roleequivalence2_f9b97eed2a9d46ca9d4efb296789384b : roleequivalence2 {
		public roleequivalence2_f9b97eed2a9d46ca9d4efb296789384b(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Two subclasses, unlike datarolesubsumption and subsumption, which have one each.
	/// </summary>
	public class rolesubsumption : SYMBOL {
		public rolesubsumption(Parser yyq) : base(yyq) { }
	}
	public class rolesubsumption_1c9280714eb147b0a4cd9082a1501c0b : rolesubsumption {
		public rolesubsumption_1c9280714eb147b0a4cd9082a1501c0b(Parser yyq) : base(yyq) { }
	}
	public class rolesubsumption_ad9a80b88f8a4f5dbab9476159b71e7d : rolesubsumption {
		public rolesubsumption_ad9a80b88f8a4f5dbab9476159b71e7d(Parser yyq) : base(yyq) { }
	}
	public class sentence : SYMBOL {
		public sentence(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. singleName, singleNameThat, singleOneOf, singleThing and singleThingThat are
	/// separate stems with one, one, two, three and three subclasses.
	/// </summary>
	public class single : SYMBOL {
		public single(Parser yyq) : base(yyq) { }
	}
	public class singleName : SYMBOL {
		public singleName(Parser yyq) : base(yyq) { }
	}
	public class singleName_9de8c912433f4e7eb132a4fb588ec2ce : singleName {
		public singleName_9de8c912433f4e7eb132a4fb588ec2ce(Parser yyq) : base(yyq) { }
	}
	public class singleNameThat : SYMBOL {
		public singleNameThat(Parser yyq) : base(yyq) { }
	}
	public class singleNameThat_59f2919edc3e4ea3b016a6a31a457bba : singleNameThat {
		public singleNameThat_59f2919edc3e4ea3b016a6a31a457bba(Parser yyq) : base(yyq) { }
	}
	public class singleOneOf : SYMBOL {
		public singleOneOf(Parser yyq) : base(yyq) { }
	}
	public class singleOneOf_29568957e0bc477fa20e6bc57ba88514 : singleOneOf {
		public singleOneOf_29568957e0bc477fa20e6bc57ba88514(Parser yyq) : base(yyq) { }
	}
	public class singleOneOf_83c514f77df64454a52c8c5e83c1b893 : singleOneOf {
		public singleOneOf_83c514f77df64454a52c8c5e83c1b893(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Its three subclasses are not shared with singleThingThat, so a singleThing test never
	/// accepts singleThingThat nodes.
	/// </summary>
	public class singleThing : SYMBOL {
		public singleThing(Parser yyq) : base(yyq) { }
	}
	public class singleThing_7f1f6e7963af4317a8e8f96e4cccd26d : singleThing {
		public singleThing_7f1f6e7963af4317a8e8f96e4cccd26d(Parser yyq) : base(yyq) { }
	}
	public class singleThing_c3eab3d6bfd145749ee9fd499779db18 : singleThing {
		public singleThing_c3eab3d6bfd145749ee9fd499779db18(Parser yyq) : base(yyq) { }
	}
	public class singleThing_fdbb97109ce34cca9c2bcbde6d4d02fe : singleThing {
		public singleThing_fdbb97109ce34cca9c2bcbde6d4d02fe(Parser yyq) : base(yyq) { }
	}
	public class singleThingThat : SYMBOL {
		public singleThingThat(Parser yyq) : base(yyq) { }
	}
	public class singleThingThat_01b1dbd627364a2b84292ed51c2d6b02 : singleThingThat {
		public singleThingThat_01b1dbd627364a2b84292ed51c2d6b02(Parser yyq) : base(yyq) { }
	}
	public class singleThingThat_44207323d3d5480fbab5640684182b8d : singleThingThat {
		public singleThingThat_44207323d3d5480fbab5640684182b8d(Parser yyq) : base(yyq) { }
	}
	public class singleThingThat_c8657441387d4a05a333343f361a7ebd : singleThingThat {
		public singleThingThat_c8657441387d4a05a333343f361a7ebd(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. The subject-prefixed stems below have one or two subclasses each, and none inherits
	/// from subject.
	/// </summary>
	public class subject : SYMBOL {
		public subject(Parser yyq) : base(yyq) { }
	}
	public class subjectBigName : SYMBOL {
		public subjectBigName(Parser yyq) : base(yyq) { }
	}
	public class subjectBigName_d2678b305e7c45ffadebfd2a8b6757e1 : subjectBigName {
		public subjectBigName_d2678b305e7c45ffadebfd2a8b6757e1(Parser yyq) : base(yyq) { }
	}
	public class subjectBigName_da22581c7f01466eb7571b987a22469c : subjectBigName {
		public subjectBigName_da22581c7f01466eb7571b987a22469c(Parser yyq) : base(yyq) { }
	}
	public class subjectEvery : SYMBOL {
		public subjectEvery(Parser yyq) : base(yyq) { }
	}
	public class subjectEvery_a9e80d349f564fc0b4b5e9924b786ad8 : subjectEvery {
		public subjectEvery_a9e80d349f564fc0b4b5e9924b786ad8(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// subjectEvery and subjectEverything are unrelated even though one name begins with the other.
	/// </summary>
	public class subjectEverything : SYMBOL {
		public subjectEverything(Parser yyq) : base(yyq) { }
	}
	public class subjectEverything_3b4f4779928f47f6ab3d02ee5757ec70 : subjectEverything {
		public subjectEverything_3b4f4779928f47f6ab3d02ee5757ec70(Parser yyq) : base(yyq) { }
	}
	public class subjectEverything_ed9a6813013b45688f3024b121557c95 : subjectEverything {
		public subjectEverything_ed9a6813013b45688f3024b121557c95(Parser yyq) : base(yyq) { }
	}
	public class subjectNo : SYMBOL {
		public subjectNo(Parser yyq) : base(yyq) { }
	}
	public class subjectNo_a422922913054f60809c5952966543aa : subjectNo {
		public subjectNo_a422922913054f60809c5952966543aa(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// subjectNo and subjectNothing are likewise separate stems with one subclass each.
	/// </summary>
	public class subjectNothing : SYMBOL {
		public subjectNothing(Parser yyq) : base(yyq) { }
	}
	public class subjectNothing_b71a0e10b7e04b3f825169be2c466a75 : subjectNothing {
		public subjectNothing_b71a0e10b7e04b3f825169be2c466a75(Parser yyq) : base(yyq) { }
	}
	public class subjectThe : SYMBOL {
		public subjectThe(Parser yyq) : base(yyq) { }
	}
	public class subjectThe_107e226d9cbe4dfdac1417f49e2b0138 : subjectThe {
		public subjectThe_107e226d9cbe4dfdac1417f49e2b0138(Parser yyq) : base(yyq) { }
	}
	public class subjectThe_b01f48d5c63d4d58a3e3280326e63dc4 : subjectThe {
		public subjectThe_b01f48d5c63d4d58a3e3280326e63dc4(Parser yyq) : base(yyq) { }
	}
	public class subsumption : SYMBOL {
		public subsumption(Parser yyq) : base(yyq) { }
	}
	public class subsumption_60cc4677875c42e18483365a4404fc2e : subsumption {
		public subsumption_60cc4677875c42e18483365a4404fc2e(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf directly on SYMBOL. It does not derive from subsumption, so a subsumption test
	/// rejects it.
	/// </summary>
	public class subsumption_if : SYMBOL {
		public subsumption_if(Parser yyq) : base(yyq) { }
	}
	public class swrlrule : SYMBOL {
		public swrlrule(Parser yyq) : base(yyq) { }
	}
	public class swrlrule_81a2c5b66f2547b89c1aff17b1cf40e1 : swrlrule {
		public swrlrule_81a2c5b66f2547b89c1aff17b1cf40e1(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Derives from SYMBOL, not from swrlrule; each has one subclass of its own.
	/// </summary>
	public class swrlrulefor : SYMBOL {
		public swrlrulefor(Parser yyq) : base(yyq) { }
	}
	public class swrlrulefor_91aa1b3374474bdeb0e2e060e2865677 : swrlrulefor {
		public swrlrulefor_91aa1b3374474bdeb0e2e060e2865677(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// A leaf. thatOrLoop, with two subclasses, is separate from both that and orloop.
	/// </summary>
	public class that : SYMBOL {
		public that(Parser yyq) : base(yyq) { }
	}
	public class thatOrLoop : SYMBOL {
		public thatOrLoop(Parser yyq) : base(yyq) { }
	}
	public class thatOrLoop_00ad8ef95b3145e1bc88f4dda5e35c4d : thatOrLoop {
		public thatOrLoop_00ad8ef95b3145e1bc88f4dda5e35c4d(Parser yyq) : base(yyq) { }
	}
	public class thatOrLoop_b0f89bc2cf144d85b781b3d1b26fd23f : thatOrLoop {
		public thatOrLoop_b0f89bc2cf144d85b781b3d1b26fd23f(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Twelve subclasses, four doubly suffixed, making it the second-largest family here after
	/// comparer2. It is unrelated to unOp2 and binOp.
	/// </summary>
	public class unOp : SYMBOL {
		public unOp(Parser yyq) : base(yyq) { }
	}
	public class unOp_0944cd277e904b5ab511daf95517fc58 : unOp {
		public unOp_0944cd277e904b5ab511daf95517fc58(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Extends the preceding class's name but derives from unOp, so the two are siblings. The same
	/// holds for the three other double forms below.
	/// </summary>
	public class unOp_0944cd277e904b5ab511daf95517fc58_ca1a6412e905485a84cf4a7564b370ba : unOp {
		public unOp_0944cd277e904b5ab511daf95517fc58_ca1a6412e905485a84cf4a7564b370ba(Parser yyq) : base(yyq) { }
	}
	public class unOp_204610db1dc34e85961246924c94528f : unOp {
		public unOp_204610db1dc34e85961246924c94528f(Parser yyq) : base(yyq) { }
	}
	public class unOp_31eee444f62b4487b7f4a6b4ad4a104f : unOp {
		public unOp_31eee444f62b4487b7f4a6b4ad4a104f(Parser yyq) : base(yyq) { }
	}
	public class unOp_45ef1b8c0fd94a8fb1ea525bafdcec03 : unOp {
		public unOp_45ef1b8c0fd94a8fb1ea525bafdcec03(Parser yyq) : base(yyq) { }
	}
	public class unOp_45ef1b8c0fd94a8fb1ea525bafdcec03_7e25790cec574ba294bdf82bdd0226aa : unOp {
		public unOp_45ef1b8c0fd94a8fb1ea525bafdcec03_7e25790cec574ba294bdf82bdd0226aa(Parser yyq) : base(yyq) { }
	}
	public class unOp_4ac333aa608f46e2ab11ce80640adebd : unOp {
		public unOp_4ac333aa608f46e2ab11ce80640adebd(Parser yyq) : base(yyq) { }
	}
	public class unOp_a07d3dd6a8f049e4946c3cc5e134ae5e : unOp {
		public unOp_a07d3dd6a8f049e4946c3cc5e134ae5e(Parser yyq) : base(yyq) { }
	}
	public class unOp_c60defd3cd344ebdb33c844bcd438eaf : unOp {
		public unOp_c60defd3cd344ebdb33c844bcd438eaf(Parser yyq) : base(yyq) { }
	}
	public class unOp_c60defd3cd344ebdb33c844bcd438eaf_fbfac059e0d9400ba11336eea08b575e : unOp {
		public unOp_c60defd3cd344ebdb33c844bcd438eaf_fbfac059e0d9400ba11336eea08b575e(Parser yyq) : base(yyq) { }
	}
	public class unOp_d80f9e3a23c34429b872fc9f7a50f7cf : unOp {
		public unOp_d80f9e3a23c34429b872fc9f7a50f7cf(Parser yyq) : base(yyq) { }
	}
	public class unOp_d80f9e3a23c34429b872fc9f7a50f7cf_80608fa30ab245b6a36deff0ccf05113 : unOp {
		public unOp_d80f9e3a23c34429b872fc9f7a50f7cf_80608fa30ab245b6a36deff0ccf05113(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Three subclasses, one doubly suffixed, all directly on unOp2.
	/// </summary>
	public class unOp2 : SYMBOL {
		public unOp2(Parser yyq) : base(yyq) { }
	}
	public class unOp2_582b94a2bf094de3b16236b4410090b6 : unOp2 {
		public unOp2_582b94a2bf094de3b16236b4410090b6(Parser yyq) : base(yyq) { }
	}
	public class unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930 : unOp2 {
		public unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930(Parser yyq) : base(yyq) { }
	}
	public class unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930_8d70c94d19794224a5d6121ddd56ebac : unOp2 {
		public unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930_8d70c94d19794224a5d6121ddd56ebac(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Six subclasses, two doubly suffixed, every one derived from valueOrThing itself.
	/// </summary>
	public class valueOrThing : SYMBOL {
		public valueOrThing(Parser yyq) : base(yyq) { }
	}
	public class valueOrThing_07ef55a13bce475384c1ee035cbf872d : valueOrThing {
		public valueOrThing_07ef55a13bce475384c1ee035cbf872d(Parser yyq) : base(yyq) { }
	}
	public class valueOrThing_3da3d46585a94e3faf41e612b7a31cb4 : valueOrThing {
		public valueOrThing_3da3d46585a94e3faf41e612b7a31cb4(Parser yyq) : base(yyq) { }
	}
	public class valueOrThing_484ec073ad9947e286da6bf1d156a1b9 : valueOrThing {
		public valueOrThing_484ec073ad9947e286da6bf1d156a1b9(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Derives from valueOrThing, so the class above is its sibling, not its base.
	/// </summary>
	public class valueOrThing_484ec073ad9947e286da6bf1d156a1b9_e564f71f203f4609a4a44790bfd9979a : valueOrThing {
		public valueOrThing_484ec073ad9947e286da6bf1d156a1b9_e564f71f203f4609a4a44790bfd9979a(Parser yyq) : base(yyq) { }
	}
	public class valueOrThing_4d1069e470aa4a378ff8863e13fc0318 : valueOrThing {
		public valueOrThing_4d1069e470aa4a378ff8863e13fc0318(Parser yyq) : base(yyq) { }
	}
	public class valueOrThing_4d1069e470aa4a378ff8863e13fc0318_7e295fa042484f97b97800f91808e3cb : valueOrThing {
		public valueOrThing_4d1069e470aa4a378ff8863e13fc0318_7e295fa042484f97b97800f91808e3cb(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// Six subclasses, two doubly suffixed; unrelated to Number and DecimalNumber.
	/// </summary>
	public class word_number : SYMBOL {
		public word_number(Parser yyq) : base(yyq) { }
	}
	public class word_number_13293889125f46218b0841ecd177aa51 : word_number {
		public word_number_13293889125f46218b0841ecd177aa51(Parser yyq) : base(yyq) { }
	}
	public class word_number_9fcb2457cbca41d8968e78b5335caf16 : word_number {
		public word_number_9fcb2457cbca41d8968e78b5335caf16(Parser yyq) : base(yyq) { }
	}
	public class word_number_9fcb2457cbca41d8968e78b5335caf16_f9c585a378b74b9f8a71e72d28befffa : word_number {
		public word_number_9fcb2457cbca41d8968e78b5335caf16_f9c585a378b74b9f8a71e72d28befffa(Parser yyq) : base(yyq) { }
	}
	public class word_number_c8739de6fa194042969e2e257a2599c0 : word_number {
		public word_number_c8739de6fa194042969e2e257a2599c0(Parser yyq) : base(yyq) { }
	}
	public class word_number_c8739de6fa194042969e2e257a2599c0_2a8311f227514512b245da99bca4ba38 : word_number {
		public word_number_c8739de6fa194042969e2e257a2599c0_2a8311f227514512b245da99bca4ba38(Parser yyq) : base(yyq) { }
	}
	/// <summary>
	/// The last node class in this file. Like all the others, it adds nothing beyond the forwarding
	/// constructor.
	/// </summary>
	public class word_number_f87e74c6ee3b4905bfd2e7dc670ad9d9 : word_number {
		public word_number_f87e74c6ee3b4905bfd2e7dc670ad9d9(Parser yyq) : base(yyq) { }
	}
}
