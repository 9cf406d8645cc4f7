/*
 * Supplies object construction for a parser: a class derived from YyParser made of static factory
 * methods, each taking the active Parser and returning a freshly built instance typed only as
 * object. The class holds no fields, so the factories share no state and can be called in any
 * order and any number of times, with each call allocating a new instance. The Action override
 * does no work and returns null for every input. Many type names have several factories, and some
 * of those return small nested subclasses that only forward the parser to their base, so their
 * instances differ from the base type only in runtime type.
 */
namespace CogniPy.CNL.EN {
	using Tools;


	/// <summary>Implementation of parser</summary>
	public class EnglishGrammar : YyParser {
		/// <summary>
		/// Ignores yyq, yysym and yyact alike and returns null, so action 3 on one symbol and
		/// action 250 on another give the same null result. Behaviour keyed on the action number
		/// would have to be added here as a branch on yyact; as written, this override adds no
		/// value of its own to any action.
		/// </summary>
		public override object Action(Parser yyq, SYMBOL yysym, int yyact) {
			return null;
		}
		/// <summary>
		/// Builds a plain doesNotBy. Three factories further down whose names start with doesNotBy_
		/// and end in a hexadecimal suffix return DoesNotByRuleVariant1Type,
		/// DoesNotByRuleVariant2Type and DoesNotByRuleVariant3Type instead, so four runtime types
		/// can stand for this one name.
		/// </summary>
		public static object doesNotBy_factory(Parser yyp) { return new doesNotBy(yyp); }
		/// <summary>
		/// Builds a plain builtin_bin. The factory further down whose name adds a hexadecimal
		/// suffix to builtin_bin builds a separately named class, so the two are not
		/// interchangeable, even though both come back typed only as object.
		/// </summary>
		public static object builtin_bin_factory(Parser yyp) { return new builtin_bin(yyp); }
		/// <summary>
		/// Like every factory in this class, passes yyp straight to the constructor without
		/// checking it. A null parser therefore reaches the constructor unchanged, and what happens
		/// next depends on that constructor alone.
		/// </summary>
		public static object boundTop_factory(Parser yyp) { return new boundTop(yyp); }
		/// <summary>
		/// The hexadecimal suffix belongs to the class name, so this factory and
		/// oobjectCmpInstance_factory build two different types. Calling one in place of the other
		/// still compiles, because both return object, but the caller gets an instance of the wrong
		/// class.
		/// </summary>
		public static object oobjectCmpInstance_5a24b9767d0c44b7af48df013e90dba4_factory(Parser yyp) { return new oobjectCmpInstance_5a24b9767d0c44b7af48df013e90dba4(yyp); }
		/// <summary>
		/// Each call allocates a new instance; nothing is cached or reused, so two calls never hand
		/// back the same object, and a change made to one result does not show in the other.
		/// </summary>
		public static object facetList_4bed641c720b48c189893ea6c8ed11f3_factory(Parser yyp) { return new facetList_4bed641c720b48c189893ea6c8ed11f3(yyp); }
		/// <summary>
		/// One of three factories whose names begin with notRoleWithXY; together they build
		/// notRoleWithXY and two suffixed classes, and each returns its own type.
		/// </summary>
		public static object notRoleWithXY_factory(Parser yyp) { return new notRoleWithXY(yyp); }
		/// <summary>
		/// Together with clause_result_factory and the clause_result factory with a different
		/// suffix further down, this gives three separate classes under the clause_result prefix.
		/// </summary>
		public static object clause_result_5f462ea5dc5e4e9991ab59402ae3bdd7_factory(Parser yyp) { return new clause_result_5f462ea5dc5e4e9991ab59402ae3bdd7(yyp); }
		/// <summary>
		/// The return type is object, so a caller must cast the result to use it; a cast to the
		/// wrong one of oobjectOnlyBnd and its suffixed sibling fails only at run time with an
		/// invalid cast.
		/// </summary>
		public static object oobjectOnlyBnd_41934dc7f1154999adac618f8e1b3ffe_factory(Parser yyp) { return new oobjectOnlyBnd_41934dc7f1154999adac618f8e1b3ffe(yyp); }
		/// <summary>
		/// Builds a plain datavalList; two suffixed siblings build
		/// datavalList_67289e97671f4f6e826617d74c01b88f and
		/// datavalList_95f549d48f1245a699375f122b7ecce5, so three types carry this prefix.
		/// </summary>
		public static object datavalList_factory(Parser yyp) { return new datavalList(yyp); }
		/// <summary>
		/// First of three datavalerTimesList factories; the unsuffixed datavalerTimesList_factory
		/// appears much later, which makes no difference, since static methods do not depend on
		/// their order in the file.
		/// </summary>
		public static object datavalerTimesList_e1361b7decf340f2a09221ae691e944b_factory(Parser yyp) { return new datavalerTimesList_e1361b7decf340f2a09221ae691e944b(yyp); }
		/// <summary>
		/// One of three roleWithXY factories, counting roleWithXY_factory and the other suffixed
		/// one; the classes are distinct, and an instance of one is not an instance of another
		/// unless their unshown declarations say so.
		/// </summary>
		public static object roleWithXY_03436b14b99d4a7694f617df4ae40c28_factory(Parser yyp) { return new roleWithXY_03436b14b99d4a7694f617df4ae40c28(yyp); }
		public static object boundFacets_factory(Parser yyp) { return new boundFacets(yyp); }
		public static object datavalList_67289e97671f4f6e826617d74c01b88f_factory(Parser yyp) { return new datavalList_67289e97671f4f6e826617d74c01b88f(yyp); }
		/// <summary>
		/// DecimalNumber has exactly two factories in this class, this one and
		/// DecimalNumber_ec044dfef60247c28ca36652d27d7188_factory, each returning its own type.
		/// </summary>
		public static object DecimalNumber_factory(Parser yyp) { return new DecimalNumber(yyp); }
		public static object annotation_1baf6e8256304da2803662c33b383aaf_factory(Parser yyp) { return new annotation_1baf6e8256304da2803662c33b383aaf(yyp); }
		/// <summary>
		/// Builds a plain exerule; exerule_b8ab8f477f114d2c9ede73a278ea0eb2_factory builds the
		/// second, separately named class for the same prefix.
		/// </summary>
		public static object exerule_factory(Parser yyp) { return new exerule(yyp); }
		/// <summary>
		/// One of four builtin_list factories: this one, the unsuffixed builtin_list_factory and
		/// two more with other suffixes, giving four distinct classes.
		/// </summary>
		public static object builtin_list_2278dfd3456b4421b05cf87e59c44399_factory(Parser yyp) { return new builtin_list_2278dfd3456b4421b05cf87e59c44399(yyp); }
		/// <summary>
		/// Several modality2 names carry two suffixes, and the first suffix can repeat: this name's
		/// suffix also opens
		/// modality2_ef3eb408a22c44dab6bfea2fd01de09c_7c89072cef2f450e9baed6b282d51819, which is
		/// still a separate class with its own factory.
		/// </summary>
		public static object modality2_ef3eb408a22c44dab6bfea2fd01de09c_factory(Parser yyp) { return new modality2_ef3eb408a22c44dab6bfea2fd01de09c(yyp); }
		public static object builtin_list_a1f97c8a05e8471b8d216443b832a720_factory(Parser yyp) { return new builtin_list_a1f97c8a05e8471b8d216443b832a720(yyp); }
		public static object condition_definition_9a70d97107f74b2b85f556c6481c882b_factory(Parser yyp) { return new condition_definition_9a70d97107f74b2b85f556c6481c882b(yyp); }
		/// <summary>
		/// Builds the suffixed DateTimeData class; the unsuffixed DateTimeData_factory builds the
		/// other, so two types share this prefix.
		/// </summary>
		public static object DateTimeData_963d9890334347268dc50257ccfb3734_factory(Parser yyp) { return new DateTimeData_963d9890334347268dc50257ccfb3734(yyp); }
		public static object condition_role_13811749a324433496368bb467c3986f_factory(Parser yyp) { return new condition_role_13811749a324433496368bb467c3986f(yyp); }
		/// <summary>
		/// Counting the factories that start with equalTo, seven classes appear, some with one
		/// suffix and some with two; a one-suffix and a two-suffix name that share their first
		/// suffix, such as this one and its two-suffix form, still name two classes.
		/// </summary>
		public static object equalTo_ff8320ccb2d047fcbcc016b3ab59862a_factory(Parser yyp) { return new equalTo_ff8320ccb2d047fcbcc016b3ab59862a(yyp); }
		public static object subsumption_if_factory(Parser yyp) { return new subsumption_if(yyp); }
		/// <summary>
		/// Pairs by name with comparer_173748c6c2044d2481c24dce9201727f_factory: the second suffix
		/// here makes a different class, so picking between them by prefix alone gives the wrong
		/// type.
		/// </summary>
		public static object comparer_173748c6c2044d2481c24dce9201727f_8c5b2d65e99f4efbb80651fd63b0429e_factory(Parser yyp) { return new comparer_173748c6c2044d2481c24dce9201727f_8c5b2d65e99f4efbb80651fd63b0429e(yyp); }
		public static object instancer_bc56fd24f1314ed086262a7fa288ce6e_factory(Parser yyp) { return new instancer_bc56fd24f1314ed086262a7fa288ce6e(yyp); }
		/// <summary>
		/// Belongs to the largest group in this class; more than a dozen factories start with
		/// comparer2, and each builds its own class.
		/// </summary>
		public static object comparer2_959f149b85a04288925b225111108e25_aeacb6c57fa047e88740a1d9fa0f405e_factory(Parser yyp) { return new comparer2_959f149b85a04288925b225111108e25_aeacb6c57fa047e88740a1d9fa0f405e(yyp); }
		/// <summary>
		/// Builds a plain isBeAre; two suffixed factories further down return the nested
		/// IsBeAreRuleVariant2Type and IsBeAreRuleVariant3Type instead.
		/// </summary>
		public static object isBeAre_factory(Parser yyp) { return new isBeAre(yyp); }
		public static object datavaler_factory(Parser yyp) { return new datavaler(yyp); }
		/// <summary>
		/// Builds a plain andComma; the nested classes declared right after it are the types
		/// returned by the two suffixed andComma factories.
		/// </summary>
		public static object andComma_factory(Parser yyp) { return new andComma(yyp); }
		/// <summary>
		/// Declares no members beyond its constructor, so every inherited member behaves as in
		/// andComma; only the runtime type differs, which lets an is check or a GetType comparison
		/// tell apart instances from andComma_e442fdac86e4454a9e5f9a9cdb55266d_factory and
		/// andComma_factory.
		/// </summary>
		public class AndCommaRuleVariant1Type : andComma {
			/// <summary>
			/// The base(yyq) call runs the andComma constructor with the same parser, so whatever
			/// that constructor does with it happens unchanged for this variant.
			/// </summary>
			public AndCommaRuleVariant1Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Within this class, built only by andComma_50cc8ba06cd744fcb6c27d8cf827714f_factory;
		/// being public and nested, it can also be created directly as
		/// EnglishGrammar.AndCommaRuleVariant2Type by other code.
		/// </summary>
		public class AndCommaRuleVariant2Type : andComma {
			/// <summary>
			/// Same pass-through as the other variant constructors; a member added to this class
			/// would reach only instances from its one factory, not plain andComma ones.
			/// </summary>
			public AndCommaRuleVariant2Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Returns DoesNotByRuleVariant1Type although the method name says doesNotBy; the class is
		/// declared near the end of this class, which C# allows, since member order does not matter
		/// for visibility.
		/// </summary>
		public static object doesNotBy_929e7bdbc45d42129f6a59396cf6ecda_factory(Parser yyp) { return new DoesNotByRuleVariant1Type(yyp); }
		/// <summary>
		/// One of many unOp factories with one or two suffixes; each targets a different class, so
		/// the suffix, not the prefix, decides the type.
		/// </summary>
		public static object unOp_4ac333aa608f46e2ab11ce80640adebd_factory(Parser yyp) { return new unOp_4ac333aa608f46e2ab11ce80640adebd(yyp); }
		/// <summary>
		/// Builds a plain condition; the names that extend it, such as condition_role, condition_is
		/// and condition_builtin, are separate classes with their own factories.
		/// </summary>
		public static object condition_factory(Parser yyp) { return new condition(yyp); }
		public static object boundOneOf_d5985565d90c46c8a02b928497586dde_factory(Parser yyp) { return new boundOneOf_d5985565d90c46c8a02b928497586dde(yyp); }
		public static object unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930_factory(Parser yyp) { return new unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930(yyp); }
		public static object condition_builtin_ddfab172f8854ee4b78258c1bb941c73_factory(Parser yyp) { return new condition_builtin_ddfab172f8854ee4b78258c1bb941c73(yyp); }
		/// <summary>
		/// oobjectBnd has two factories, this one and
		/// oobjectBnd_257830beaa3145d9853091aec6fbb21a_factory, each building its own class.
		/// </summary>
		public static object oobjectBnd_factory(Parser yyp) { return new oobjectBnd(yyp); }
		public static object oobjectOnlyNothing_b45ee41b0fce49abae25d7a975f90e62_factory(Parser yyp) { return new oobjectOnlyNothing_b45ee41b0fce49abae25d7a975f90e62(yyp); }
		public static object notidentobject_cf32c7e08315410280209f1102cd9087_factory(Parser yyp) { return new notidentobject_cf32c7e08315410280209f1102cd9087(yyp); }
		public static object nosubsumption_13f03b385d1746bcac67a1261ffd42d4_factory(Parser yyp) { return new nosubsumption_13f03b385d1746bcac67a1261ffd42d4(yyp); }
		/// <summary>
		/// Two oobjectOnly factories exist; the names that extend the prefix, such as
		/// oobjectOnlyBnd, oobjectOnlyInstance and oobjectOnlyNothing, are separate classes.
		/// </summary>
		public static object oobjectOnly_factory(Parser yyp) { return new oobjectOnly(yyp); }
		/// <summary>
		/// Builds a plain comparer; it is distinct from comparer2 and from every suffixed comparer
		/// class, so neither prefix can stand in for the other.
		/// </summary>
		public static object comparer_factory(Parser yyp) { return new comparer(yyp); }
		public static object builtin_substr_bae2d05e2c31434b84b48ced2a09ccfc_factory(Parser yyp) { return new builtin_substr_bae2d05e2c31434b84b48ced2a09ccfc(yyp); }
		/// <summary>
		/// Only one factory builds condition_result_builtin; the plain condition_result class has
		/// its own factory.
		/// </summary>
		public static object condition_result_builtin_factory(Parser yyp) { return new condition_result_builtin(yyp); }
		public static object objectr_nio_a3ba0aa3bc16406488734ed1b17c9ccf_factory(Parser yyp) { return new objectr_nio_a3ba0aa3bc16406488734ed1b17c9ccf(yyp); }
		public static object valueOrThing_4d1069e470aa4a378ff8863e13fc0318_factory(Parser yyp) { return new valueOrThing_4d1069e470aa4a378ff8863e13fc0318(yyp); }
		public static object role_d335265482ec4e659cc43a6cc47c4886_factory(Parser yyp) { return new role_d335265482ec4e659cc43a6cc47c4886(yyp); }
		public static object exerule_b8ab8f477f114d2c9ede73a278ea0eb2_factory(Parser yyp) { return new exerule_b8ab8f477f114d2c9ede73a278ea0eb2(yyp); }
		public static object comparer2_cc858dc0ecb64fe39ab5e804a4fe62cc_factory(Parser yyp) { return new comparer2_cc858dc0ecb64fe39ab5e804a4fe62cc(yyp); }
		/// <summary>
		/// First of three orObjectRoleExprChain factories; the unsuffixed one and a second suffixed
		/// one follow much later.
		/// </summary>
		public static object orObjectRoleExprChain_ecaa046e39664a13abd0c53ac7f7f280_factory(Parser yyp) { return new orObjectRoleExprChain_ecaa046e39664a13abd0c53ac7f7f280(yyp); }
		public static object duration_m_bdd454e293d04f47b721fcc0c62c836c_factory(Parser yyp) { return new duration_m_bdd454e293d04f47b721fcc0c62c836c(yyp); }
		public static object condition_data_property_bound_factory(Parser yyp) { return new condition_data_property_bound(yyp); }
		public static object haskey_9886310a90db47fe8482e78292e0f5d9_factory(Parser yyp) { return new haskey_9886310a90db47fe8482e78292e0f5d9(yyp); }
		public static object oobjectRelated_factory(Parser yyp) { return new oobjectRelated(yyp); }
		public static object boundOr_factory(Parser yyp) { return new boundOr(yyp); }
		public static object comparer_1cc9035b61104dc5aa8d5d1c616f1204_00f097d314d248d8a1d4131e8e6f4547_factory(Parser yyp) { return new comparer_1cc9035b61104dc5aa8d5d1c616f1204_00f097d314d248d8a1d4131e8e6f4547(yyp); }
		/// <summary>
		/// Returns OrCommaRuleVariant1Type, declared on the next line, rather than a plain orComma;
		/// orComma_factory further down is the only one here that builds the base type.
		/// </summary>
		public static object orComma_09634404259a44488cc9b7fccfb2f312_factory(Parser yyp) { return new OrCommaRuleVariant1Type(yyp); }
		/// <summary>
		/// Adds only a constructor; the type exists so that its instances can be told apart from
		/// plain orComma ones at run time, while sharing all inherited behaviour.
		/// </summary>
		public class OrCommaRuleVariant1Type : orComma {
			/// <summary>
			/// Forwards yyq unchanged to the orComma constructor, so construction work is identical
			/// to the base.
			/// </summary>
			public OrCommaRuleVariant1Type(Parser yyq) : base(yyq) { }
		}
		public static object datarolesubsumption_factory(Parser yyp) { return new datarolesubsumption(yyp); }
		public static object singleName_factory(Parser yyp) { return new singleName(yyp); }
		/// <summary>
		/// Shares its first suffix with unOp_c60defd3cd344ebdb33c844bcd438eaf_factory; the extra
		/// suffix makes it a different class, not a subtype implied by the name.
		/// </summary>
		public static object unOp_c60defd3cd344ebdb33c844bcd438eaf_fbfac059e0d9400ba11336eea08b575e_factory(Parser yyp) { return new unOp_c60defd3cd344ebdb33c844bcd438eaf_fbfac059e0d9400ba11336eea08b575e(yyp); }
		/// <summary>
		/// clause has three factories: this suffixed one, clause_factory and
		/// clause_c0869870310b4333a41111d243ac0f1b_factory.
		/// </summary>
		public static object clause_1c1fd082b66c4418b9607b910bd7c039_factory(Parser yyp) { return new clause_1c1fd082b66c4418b9607b910bd7c039(yyp); }
		public static object objectRoleExpr1_ce4ad864c18e49249146759d2d2760dd_factory(Parser yyp) { return new objectRoleExpr1_ce4ad864c18e49249146759d2d2760dd(yyp); }
		public static object subject_factory(Parser yyp) { return new subject(yyp); }
		public static object singleThingThat_01b1dbd627364a2b84292ed51c2d6b02_factory(Parser yyp) { return new singleThingThat_01b1dbd627364a2b84292ed51c2d6b02(yyp); }
		/// <summary>
		/// First of three orloop factories; the other two carry hexadecimal suffixes and build
		/// their own classes.
		/// </summary>
		public static object orloop_factory(Parser yyp) { return new orloop(yyp); }
		public static object subjectBigName_da22581c7f01466eb7571b987a22469c_factory(Parser yyp) { return new subjectBigName_da22581c7f01466eb7571b987a22469c(yyp); }
		/// <summary>
		/// datetime is written in lower case and is a different type from DateTimeData, because C#
		/// names are case-sensitive; datetime has three factories in this class.
		/// </summary>
		public static object datetime_factory(Parser yyp) { return new datetime(yyp); }
		public static object unOp_d80f9e3a23c34429b872fc9f7a50f7cf_factory(Parser yyp) { return new unOp_d80f9e3a23c34429b872fc9f7a50f7cf(yyp); }
		public static object comparer_7c8ce872d28a418e99c890ba1e2d7f68_factory(Parser yyp) { return new comparer_7c8ce872d28a418e99c890ba1e2d7f68(yyp); }
		public static object rolesubsumption_ad9a80b88f8a4f5dbab9476159b71e7d_factory(Parser yyp) { return new rolesubsumption_ad9a80b88f8a4f5dbab9476159b71e7d(yyp); }
		public static object condition_data_property_bound_3c6e2e70f1794937b22a1e3e2908980b_factory(Parser yyp) { return new condition_data_property_bound_3c6e2e70f1794937b22a1e3e2908980b(yyp); }
		public static object datavalval_factory(Parser yyp) { return new datavalval(yyp); }
		public static object subsumption_60cc4677875c42e18483365a4404fc2e_factory(Parser yyp) { return new subsumption_60cc4677875c42e18483365a4404fc2e(yyp); }
		public static object dataval_factory(Parser yyp) { return new dataval(yyp); }
		/// <summary>
		/// code has two factories here, this one and code_9ecf915d221d44afae019de02fa608bb_factory.
		/// </summary>
		public static object code_9ecf915d221d44afae019de02fa608bb_factory(Parser yyp) { return new code_9ecf915d221d44afae019de02fa608bb(yyp); }
		public static object word_number_f87e74c6ee3b4905bfd2e7dc670ad9d9_factory(Parser yyp) { return new word_number_f87e74c6ee3b4905bfd2e7dc670ad9d9(yyp); }
		public static object subjectNo_a422922913054f60809c5952966543aa_factory(Parser yyp) { return new subjectNo_a422922913054f60809c5952966543aa(yyp); }
		public static object modality_46e8a9c45b784afca33f183a1f59f222_factory(Parser yyp) { return new modality_46e8a9c45b784afca33f183a1f59f222(yyp); }
		public static object oobjectCmpBnd_factory(Parser yyp) { return new oobjectCmpBnd(yyp); }
		/// <summary>
		/// Builds a plain builtin; the names that extend it, such as builtin_bin, builtin_list,
		/// builtin_substr and builtin_trans, each have their own factories and classes.
		/// </summary>
		public static object builtin_factory(Parser yyp) { return new builtin(yyp); }
		public static object identobject_inst_factory(Parser yyp) { return new identobject_inst(yyp); }
		public static object orloop_e02d4efadfe142f2805a8a255f0af4fc_factory(Parser yyp) { return new orloop_e02d4efadfe142f2805a8a255f0af4fc(yyp); }
		public static object roleequivalence2_factory(Parser yyp) { return new roleequivalence2(yyp); }
		public static object abstractbound_factory(Parser yyp) { return new abstractbound(yyp); }
		/// <summary>
		/// swrlrule has two factories, and swrlrulefor, whose name only extends it, is a separate
		/// type with two more.
		/// </summary>
		public static object swrlrule_factory(Parser yyp) { return new swrlrule(yyp); }
		public static object oobjectOnlyInstance_215731727b194b5690fa7e193513e51d_factory(Parser yyp) { return new oobjectOnlyInstance_215731727b194b5690fa7e193513e51d(yyp); }
		public static object condition_result_is_f6c52fee924d470ea3c41e6efad0c7b9_factory(Parser yyp) { return new condition_result_is_f6c52fee924d470ea3c41e6efad0c7b9(yyp); }
		public static object unOp_a07d3dd6a8f049e4946c3cc5e134ae5e_factory(Parser yyp) { return new unOp_a07d3dd6a8f049e4946c3cc5e134ae5e(yyp); }
		public static object builtin_cmp_d2b649a2ea1049b3ad93172baa107827_factory(Parser yyp) { return new builtin_cmp_d2b649a2ea1049b3ad93172baa107827(yyp); }
		public static object builtin_annot_4d307f7dce92445b96298ddd31aaf7f3_factory(Parser yyp) { return new builtin_annot_4d307f7dce92445b96298ddd31aaf7f3(yyp); }
		public static object instancer_fbeecd4bd1794377a7dccfaf0ece1f87_factory(Parser yyp) { return new instancer_fbeecd4bd1794377a7dccfaf0ece1f87(yyp); }
		public static object modality_691633d8f7264d339279f32fb634f4c5_1a40b75e653645708cf36a3d32989990_factory(Parser yyp) { return new modality_691633d8f7264d339279f32fb634f4c5_1a40b75e653645708cf36a3d32989990(yyp); }
		public static object notRoleWithXY_02ccab7601e3447f897b6b56484df36e_factory(Parser yyp) { return new notRoleWithXY_02ccab7601e3447f897b6b56484df36e(yyp); }
		public static object exclusives_635c6561c16f4929a5b8c3540cb12631_factory(Parser yyp) { return new exclusives_635c6561c16f4929a5b8c3540cb12631(yyp); }
		/// <summary>
		/// Duration with a capital D is a separate type from duration, because C# names are
		/// case-sensitive; each has its own factories, and swapping them would build the wrong
		/// class.
		/// </summary>
		public static object Duration_6d2b010282244a0fab4ad9bc1de7bc04_factory(Parser yyp) { return new Duration_6d2b010282244a0fab4ad9bc1de7bc04(yyp); }
		public static object nosubject_factory(Parser yyp) { return new nosubject(yyp); }
		public static object facet_72b6b9f74a654d1fbd3edc75365aec0f_factory(Parser yyp) { return new facet_72b6b9f74a654d1fbd3edc75365aec0f(yyp); }
		public static object instancer_factory(Parser yyp) { return new instancer(yyp); }
		public static object oobjectA_21722c247b27434aba2c66178768f503_factory(Parser yyp) { return new oobjectA_21722c247b27434aba2c66178768f503(yyp); }
		public static object equalTo_ff8320ccb2d047fcbcc016b3ab59862a_94734b4b1cff4a8698b75f87c968ab5b_factory(Parser yyp) { return new equalTo_ff8320ccb2d047fcbcc016b3ab59862a_94734b4b1cff4a8698b75f87c968ab5b(yyp); }
		public static object condition_data_bound_20d553754a2a4b36a642c223ce0b60ef_factory(Parser yyp) { return new condition_data_bound_20d553754a2a4b36a642c223ce0b60ef(yyp); }
		public static object facet_bd4663f7ceb44ff7a879908657a7793d_factory(Parser yyp) { return new facet_bd4663f7ceb44ff7a879908657a7793d(yyp); }
		public static object modality_37bab8f1f4f0437c9f29e03018507e6b_factory(Parser yyp) { return new modality_37bab8f1f4f0437c9f29e03018507e6b(yyp); }
		public static object comparer2_aa61d942bd174676984da11c029386ae_43da41b0d6304ca289812e61e6ce188f_factory(Parser yyp) { return new comparer2_aa61d942bd174676984da11c029386ae_43da41b0d6304ca289812e61e6ce188f(yyp); }
		public static object condition_result_definition_factory(Parser yyp) { return new condition_result_definition(yyp); }
		/// <summary>
		/// single has only this factory; singleName, singleThing, singleThingThat, singleNameThat
		/// and singleOneOf are separate types.
		/// </summary>
		public static object single_factory(Parser yyp) { return new single(yyp); }
		public static object builtin_unary_free_factory(Parser yyp) { return new builtin_unary_free(yyp); }
		public static object unOp2_582b94a2bf094de3b16236b4410090b6_factory(Parser yyp) { return new unOp2_582b94a2bf094de3b16236b4410090b6(yyp); }
		public static object clause_factory(Parser yyp) { return new clause(yyp); }
		public static object exeargs_factory(Parser yyp) { return new exeargs(yyp); }
		public static object valueOrThing_484ec073ad9947e286da6bf1d156a1b9_factory(Parser yyp) { return new valueOrThing_484ec073ad9947e286da6bf1d156a1b9(yyp); }
		public static object dataroledisjoint2_32f8bd9df34045e493a85fd098be8a9d_factory(Parser yyp) { return new dataroledisjoint2_32f8bd9df34045e493a85fd098be8a9d(yyp); }
		public static object boundVal_bb042bcf5abe4845b6018fb8b618b7c4_factory(Parser yyp) { return new boundVal_bb042bcf5abe4845b6018fb8b618b7c4(yyp); }
		public static object oobjectCmp_factory(Parser yyp) { return new oobjectCmp(yyp); }
		public static object condition_exists_fc9bf0ad5ce044b89efb68d1ad3826ed_factory(Parser yyp) { return new condition_exists_fc9bf0ad5ce044b89efb68d1ad3826ed(yyp); }
		public static object oobjectSelf_a0a9b4e2862c453780c6385b07b2b58d_factory(Parser yyp) { return new oobjectSelf_a0a9b4e2862c453780c6385b07b2b58d(yyp); }
		public static object condition_data_property_e3bba9260b8946f18a5bd4b667cd454f_factory(Parser yyp) { return new condition_data_property_e3bba9260b8946f18a5bd4b667cd454f(yyp); }
		/// <summary>
		/// Suffixed factory for swrlrulefor; swrlrulefor_factory builds the unsuffixed class.
		/// </summary>
		public static object swrlrulefor_91aa1b3374474bdeb0e2e060e2865677_factory(Parser yyp) { return new swrlrulefor_91aa1b3374474bdeb0e2e060e2865677(yyp); }
		public static object oobjectNothing_8a42634c5b864e2a97c1be184541a4a7_factory(Parser yyp) { return new oobjectNothing_8a42634c5b864e2a97c1be184541a4a7(yyp); }
		public static object modality_691633d8f7264d339279f32fb634f4c5_factory(Parser yyp) { return new modality_691633d8f7264d339279f32fb634f4c5(yyp); }
		public static object singleNameThat_59f2919edc3e4ea3b016a6a31a457bba_factory(Parser yyp) { return new singleNameThat_59f2919edc3e4ea3b016a6a31a457bba(yyp); }
		/// <summary>
		/// duration_w has only this factory, unlike duration_m, which has many.
		/// </summary>
		public static object duration_w_factory(Parser yyp) { return new duration_w(yyp); }
		public static object singleOneOf_factory(Parser yyp) { return new singleOneOf(yyp); }
		public static object subjectEvery_a9e80d349f564fc0b4b5e9924b786ad8_factory(Parser yyp) { return new subjectEvery_a9e80d349f564fc0b4b5e9924b786ad8(yyp); }
		public static object objectr_factory(Parser yyp) { return new objectr(yyp); }
		public static object objectRoleExpr1_factory(Parser yyp) { return new objectRoleExpr1(yyp); }
		public static object oobjectOnlyInstance_factory(Parser yyp) { return new oobjectOnlyInstance(yyp); }
		public static object unOp_45ef1b8c0fd94a8fb1ea525bafdcec03_7e25790cec574ba294bdf82bdd0226aa_factory(Parser yyp) { return new unOp_45ef1b8c0fd94a8fb1ea525bafdcec03_7e25790cec574ba294bdf82bdd0226aa(yyp); }
		public static object comparer2_factory(Parser yyp) { return new comparer2(yyp); }
		public static object modality2_ccb8185bf55b46cb810e55583e37d201_factory(Parser yyp) { return new modality2_ccb8185bf55b46cb810e55583e37d201(yyp); }
		public static object datatypedef_dcaf74b0d57a407598c765e5e976997c_factory(Parser yyp) { return new datatypedef_dcaf74b0d57a407598c765e5e976997c(yyp); }
		/// <summary>
		/// paragraph has three factories: this one and two suffixed ones, each returning a
		/// different class.
		/// </summary>
		public static object paragraph_factory(Parser yyp) { return new paragraph(yyp); }
		public static object instanceList_1421046db9fd44ba9d69e4e7ad8feb4e_factory(Parser yyp) { return new instanceList_1421046db9fd44ba9d69e4e7ad8feb4e(yyp); }
		public static object subjectThe_b01f48d5c63d4d58a3e3280326e63dc4_factory(Parser yyp) { return new subjectThe_b01f48d5c63d4d58a3e3280326e63dc4(yyp); }
		public static object nosubsumption_factory(Parser yyp) { return new nosubsumption(yyp); }
		public static object comparer2_56d4efbfea2847c0b3ba336d7066ffe3_45ebb6984138484aac57ff250dd68a9a_factory(Parser yyp) { return new comparer2_56d4efbfea2847c0b3ba336d7066ffe3_45ebb6984138484aac57ff250dd68a9a(yyp); }
		public static object objectRoleExpr_factory(Parser yyp) { return new objectRoleExpr(yyp); }
		public static object condition_builtin_factory(Parser yyp) { return new condition_builtin(yyp); }
		public static object builtin_duration_e3b842a43a6f4f77ac8715280450d84a_factory(Parser yyp) { return new builtin_duration_e3b842a43a6f4f77ac8715280450d84a(yyp); }
		public static object duration_m_fbf6291d66df4282a0f98819e4e7b075_factory(Parser yyp) { return new duration_m_fbf6291d66df4282a0f98819e4e7b075(yyp); }
		public static object unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930_8d70c94d19794224a5d6121ddd56ebac_factory(Parser yyp) { return new unOp2_f9e6b7bc0dbf4054ba5dc473f43d4930_8d70c94d19794224a5d6121ddd56ebac(yyp); }
		public static object modality2_factory(Parser yyp) { return new modality2(yyp); }
		public static object equalTo_ad03b7ef80b64de49338a4d8fb75441a_factory(Parser yyp) { return new equalTo_ad03b7ef80b64de49338a4d8fb75441a(yyp); }
		public static object facet_6cdcedac347040f9af6a883a0c4ac384_factory(Parser yyp) { return new facet_6cdcedac347040f9af6a883a0c4ac384(yyp); }
		public static object boundNot_a9fa40ec61714b88b3b2bd702cd5782f_factory(Parser yyp) { return new boundNot_a9fa40ec61714b88b3b2bd702cd5782f(yyp); }
		public static object subjectThe_107e226d9cbe4dfdac1417f49e2b0138_factory(Parser yyp) { return new subjectThe_107e226d9cbe4dfdac1417f49e2b0138(yyp); }
		public static object builtin_unary_cmp_2906c5bccc034326b6b2bb2f979a7a68_factory(Parser yyp) { return new builtin_unary_cmp_2906c5bccc034326b6b2bb2f979a7a68(yyp); }
		/// <summary>
		/// Builds the unsuffixed builtin_list; the three suffixed siblings are spread through the
		/// class, which has no effect on behaviour.
		/// </summary>
		public static object builtin_list_factory(Parser yyp) { return new builtin_list(yyp); }
		/// <summary>
		/// Returns AndCommaRuleVariant1Type, the only place in this class that creates that
		/// variant.
		/// </summary>
		public static object andComma_e442fdac86e4454a9e5f9a9cdb55266d_factory(Parser yyp) { return new AndCommaRuleVariant1Type(yyp); }
		public static object paragraph_677dfaad7f4f4f9b9c50e90ff7a6ebe2_factory(Parser yyp) { return new paragraph_677dfaad7f4f4f9b9c50e90ff7a6ebe2(yyp); }
		public static object builtin_exe_46b3e0f0a797467cbfa63a609abe04bf_factory(Parser yyp) { return new builtin_exe_46b3e0f0a797467cbfa63a609abe04bf(yyp); }
		public static object condition_result_is_bc596bda38d24f249c7ec73fbbf1410b_factory(Parser yyp) { return new condition_result_is_bc596bda38d24f249c7ec73fbbf1410b(yyp); }
		public static object instanceList_05642f8e76d641b5b4a014ae5c1875f1_factory(Parser yyp) { return new instanceList_05642f8e76d641b5b4a014ae5c1875f1(yyp); }
		public static object datavalval_3552d32e11864e20a273e0eeddb8576a_factory(Parser yyp) { return new datavalval_3552d32e11864e20a273e0eeddb8576a(yyp); }
		public static object exeargs_73d4ef0db53a43d7981d443c54e6faa4_factory(Parser yyp) { return new exeargs_73d4ef0db53a43d7981d443c54e6faa4(yyp); }
		public static object notidentobject_factory(Parser yyp) { return new notidentobject(yyp); }
		public static object datarolesubsumption_50d0a87b68d646e1bad9a46b7d29068a_factory(Parser yyp) { return new datarolesubsumption_50d0a87b68d646e1bad9a46b7d29068a(yyp); }
		public static object notidentobject_9f7c6c3a192243d89264a5b92dc757c2_factory(Parser yyp) { return new notidentobject_9f7c6c3a192243d89264a5b92dc757c2(yyp); }
		public static object subjectNothing_b71a0e10b7e04b3f825169be2c466a75_factory(Parser yyp) { return new subjectNothing_b71a0e10b7e04b3f825169be2c466a75(yyp); }
		/// <summary>
		/// sentence has just this one factory in this class, so every sentence built here has the
		/// same runtime type.
		/// </summary>
		public static object sentence_factory(Parser yyp) { return new sentence(yyp); }
		public static object roleWithXY_2a38deaeab164f64addf9893a0043c0f_factory(Parser yyp) { return new roleWithXY_2a38deaeab164f64addf9893a0043c0f(yyp); }
		public static object valueOrThing_3da3d46585a94e3faf41e612b7a31cb4_factory(Parser yyp) { return new valueOrThing_3da3d46585a94e3faf41e612b7a31cb4(yyp); }
		public static object identobject_factory(Parser yyp) { return new identobject(yyp); }
		public static object binOp_fe450666082241e792e7eb0c78e0ba02_factory(Parser yyp) { return new binOp_fe450666082241e792e7eb0c78e0ba02(yyp); }
		public static object binOp_7bf841fa02a9444d9b9b6b1ae67a3f71_factory(Parser yyp) { return new binOp_7bf841fa02a9444d9b9b6b1ae67a3f71(yyp); }
		public static object condition_data_property_factory(Parser yyp) { return new condition_data_property(yyp); }
		public static object builtin_alpha_factory(Parser yyp) { return new builtin_alpha(yyp); }
		public static object modality_37bab8f1f4f0437c9f29e03018507e6b_9dd30592436149aa8b3825cbfa836bb4_factory(Parser yyp) { return new modality_37bab8f1f4f0437c9f29e03018507e6b_9dd30592436149aa8b3825cbfa836bb4(yyp); }
		public static object exclusiveunion_factory(Parser yyp) { return new exclusiveunion(yyp); }
		public static object andanyrolechain_c02815dadf074b93ae43b016e8f5fff7_factory(Parser yyp) { return new andanyrolechain_c02815dadf074b93ae43b016e8f5fff7(yyp); }
		public static object comparer2_aa61d942bd174676984da11c029386ae_factory(Parser yyp) { return new comparer2_aa61d942bd174676984da11c029386ae(yyp); }
		/// <summary>
		/// Builds the unsuffixed DateTimeData; with its one suffixed sibling, two classes share the
		/// prefix.
		/// </summary>
		public static object DateTimeData_factory(Parser yyp) { return new DateTimeData(yyp); }
		public static object boundVal_a95f1dfbc7254bac845e003158bf2afd_factory(Parser yyp) { return new boundVal_a95f1dfbc7254bac845e003158bf2afd(yyp); }
		public static object boundTop_0ea2d280e8734ae9a5b6a3d55d87e306_factory(Parser yyp) { return new boundTop_0ea2d280e8734ae9a5b6a3d55d87e306(yyp); }
		public static object andanyrolechain_b78022cb58d04291890169462ba70e35_factory(Parser yyp) { return new andanyrolechain_b78022cb58d04291890169462ba70e35(yyp); }
		public static object subjectEverything_ed9a6813013b45688f3024b121557c95_factory(Parser yyp) { return new subjectEverything_ed9a6813013b45688f3024b121557c95(yyp); }
		public static object equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d_716102627704440ea4740ed41db5a8d5_factory(Parser yyp) { return new equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d_716102627704440ea4740ed41db5a8d5(yyp); }
		public static object boundDataType_factory(Parser yyp) { return new boundDataType(yyp); }
		public static object code_factory(Parser yyp) { return new code(yyp); }
		public static object condition_result_factory(Parser yyp) { return new condition_result(yyp); }
		public static object equalTo_0e52729dfe294c60bac48cfb69665213_factory(Parser yyp) { return new equalTo_0e52729dfe294c60bac48cfb69665213(yyp); }
		public static object objectRoleExpr1_3d87f0135cbd48bdaa93cd668765ca17_factory(Parser yyp) { return new objectRoleExpr1_3d87f0135cbd48bdaa93cd668765ca17(yyp); }
		public static object instanceBigName_506ea1ac47a849569ed02e7a9f2dba1d_factory(Parser yyp) { return new instanceBigName_506ea1ac47a849569ed02e7a9f2dba1d(yyp); }
		public static object modality2_ced2705160d84982a3c7c67df4ea8d0b_9ff38d7e5aaa4e02b04a87860c76709b_factory(Parser yyp) { return new modality2_ced2705160d84982a3c7c67df4ea8d0b_9ff38d7e5aaa4e02b04a87860c76709b(yyp); }
		public static object andanyrolechain_db706c83ed8643b3a6b6e3d28bbccd7c_factory(Parser yyp) { return new andanyrolechain_db706c83ed8643b3a6b6e3d28bbccd7c(yyp); }
		/// <summary>
		/// Plain duration_m factory; ten more factories add different hexadecimal suffixes to
		/// duration_m, giving eleven classes, and nothing in the names shows which one a caller
		/// needs.
		/// </summary>
		public static object duration_m_factory(Parser yyp) { return new duration_m(yyp); }
		public static object swrlrule_81a2c5b66f2547b89c1aff17b1cf40e1_factory(Parser yyp) { return new swrlrule_81a2c5b66f2547b89c1aff17b1cf40e1(yyp); }
		/// <summary>
		/// StrData has two factories, this one and
		/// StrData_0c4f9407312f4ac1a3ff96f04c20f701_factory.
		/// </summary>
		public static object StrData_factory(Parser yyp) { return new StrData(yyp); }
		public static object binOp_75a798d113194ab486114e2086aa9382_5a4888f0e9ac4edc9243b7c4cd64cfd6_factory(Parser yyp) { return new binOp_75a798d113194ab486114e2086aa9382_5a4888f0e9ac4edc9243b7c4cd64cfd6(yyp); }
		public static object objectRoleExpr2_f8dae6fd454b4615acb50d58024f1b9d_factory(Parser yyp) { return new objectRoleExpr2_f8dae6fd454b4615acb50d58024f1b9d(yyp); }
		public static object equivalence2_cc24e78ea1494c94bb2fecc4ee58c967_factory(Parser yyp) { return new equivalence2_cc24e78ea1494c94bb2fecc4ee58c967(yyp); }
		public static object condition_is_factory(Parser yyp) { return new condition_is(yyp); }
		/// <summary>
		/// Builds an instance of the type named error, in exactly the same way as every other
		/// factory; nothing in this class treats it differently.
		/// </summary>
		public static object error_factory(Parser yyp) { return new error(yyp); }
		public static object clause_c0869870310b4333a41111d243ac0f1b_factory(Parser yyp) { return new clause_c0869870310b4333a41111d243ac0f1b(yyp); }
		public static object datavalvar_a22c0540162741eba23a1455d76439c4_factory(Parser yyp) { return new datavalvar_a22c0540162741eba23a1455d76439c4(yyp); }
		public static object duration_m_c3391faec74d46bf9506954dee20e2eb_factory(Parser yyp) { return new duration_m_c3391faec74d46bf9506954dee20e2eb(yyp); }
		public static object boundDataType_3a74fe9f0f3d4c0c90dd062a88e88ffa_factory(Parser yyp) { return new boundDataType_3a74fe9f0f3d4c0c90dd062a88e88ffa(yyp); }
		public static object objectRoleExpr3_factory(Parser yyp) { return new objectRoleExpr3(yyp); }
		public static object objectRoleExpr2_factory(Parser yyp) { return new objectRoleExpr2(yyp); }
		public static object builtin_datetime_factory(Parser yyp) { return new builtin_datetime(yyp); }
		public static object DecimalNumber_ec044dfef60247c28ca36652d27d7188_factory(Parser yyp) { return new DecimalNumber_ec044dfef60247c28ca36652d27d7188(yyp); }
		public static object builtin_cmp_factory(Parser yyp) { return new builtin_cmp(yyp); }
		public static object boundAnd_factory(Parser yyp) { return new boundAnd(yyp); }
		public static object notRoleWithXY_4b86137c3cff4cffbadad2b55fe3fea7_factory(Parser yyp) { return new notRoleWithXY_4b86137c3cff4cffbadad2b55fe3fea7(yyp); }
		public static object oobjectOnly_58f8bfd4c3d54d119adc8e9203f128d7_factory(Parser yyp) { return new oobjectOnly_58f8bfd4c3d54d119adc8e9203f128d7(yyp); }
		public static object exeargs_3e0e3921efa244409846268d078f1bc6_factory(Parser yyp) { return new exeargs_3e0e3921efa244409846268d078f1bc6(yyp); }
		public static object datavalerTimesList_b44fdd3647b940f495015f379ff74614_factory(Parser yyp) { return new datavalerTimesList_b44fdd3647b940f495015f379ff74614(yyp); }
		/// <summary>
		/// Returns OrCommaRuleVariant2Type, declared on the next line; this is the only factory
		/// shown that creates it.
		/// </summary>
		public static object orComma_17770f4484d14bfd93034438d74862e8_factory(Parser yyp) { return new OrCommaRuleVariant2Type(yyp); }
		/// <summary>
		/// Declared in the middle of the factory list rather than beside the other variants, which
		/// makes no difference in C#; like them, it adds nothing but a constructor.
		/// </summary>
		public class OrCommaRuleVariant2Type : orComma {
			/// <summary>
			/// Forwards the parser to orComma; no state of its own is set.
			/// </summary>
			public OrCommaRuleVariant2Type(Parser yyq) : base(yyq) { }
		}
		public static object thatOrLoop_factory(Parser yyp) { return new thatOrLoop(yyp); }
		public static object singleOneOf_83c514f77df64454a52c8c5e83c1b893_factory(Parser yyp) { return new singleOneOf_83c514f77df64454a52c8c5e83c1b893(yyp); }
		public static object unOp_45ef1b8c0fd94a8fb1ea525bafdcec03_factory(Parser yyp) { return new unOp_45ef1b8c0fd94a8fb1ea525bafdcec03(yyp); }
		public static object boundIdent_factory(Parser yyp) { return new boundIdent(yyp); }
		public static object identobject_inst_0c67c65c71014eca9f73ceadbd9151c5_factory(Parser yyp) { return new identobject_inst_0c67c65c71014eca9f73ceadbd9151c5(yyp); }
		public static object dataroleequivalence2_factory(Parser yyp) { return new dataroleequivalence2(yyp); }
		public static object boundAnd_4b0ff496c3014ff690697e22fba88373_factory(Parser yyp) { return new boundAnd_4b0ff496c3014ff690697e22fba88373(yyp); }
		public static object singleThing_factory(Parser yyp) { return new singleThing(yyp); }
		public static object chain_76326828491544b79839ad554fec3bc1_factory(Parser yyp) { return new chain_76326828491544b79839ad554fec3bc1(yyp); }
		/// <summary>
		/// Returns DoesNotRuleVariant2Type, while the factory for DoesNotRuleVariant1Type comes
		/// later in the file; the variant number does not follow the order of the factories.
		/// </summary>
		public static object doesNot_38b7b49402214f949a6a3040f8c4b048_factory(Parser yyp) { return new DoesNotRuleVariant2Type(yyp); }
		public static object binOp_b8a7a83c161b4d8a871c9c806557278c_factory(Parser yyp) { return new binOp_b8a7a83c161b4d8a871c9c806557278c(yyp); }
		public static object word_number_9fcb2457cbca41d8968e78b5335caf16_f9c585a378b74b9f8a71e72d28befffa_factory(Parser yyp) { return new word_number_9fcb2457cbca41d8968e78b5335caf16_f9c585a378b74b9f8a71e72d28befffa(yyp); }
		public static object singleName_9de8c912433f4e7eb132a4fb588ec2ce_factory(Parser yyp) { return new singleName_9de8c912433f4e7eb132a4fb588ec2ce(yyp); }
		public static object boundOneOf_factory(Parser yyp) { return new boundOneOf(yyp); }
		public static object comparer2_d5af6b923f9c4a68a276516a0f05a2ba_factory(Parser yyp) { return new comparer2_d5af6b923f9c4a68a276516a0f05a2ba(yyp); }
		public static object haskey_factory(Parser yyp) { return new haskey(yyp); }
		public static object builtin_unary_cmp_factory(Parser yyp) { return new builtin_unary_cmp(yyp); }
		public static object oobjectNothing_factory(Parser yyp) { return new oobjectNothing(yyp); }
		public static object instanceThe_factory(Parser yyp) { return new instanceThe(yyp); }
		public static object comparer2_d5af6b923f9c4a68a276516a0f05a2ba_e24f128e10ab48e98b0448b0c497fcb1_factory(Parser yyp) { return new comparer2_d5af6b923f9c4a68a276516a0f05a2ba_e24f128e10ab48e98b0448b0c497fcb1(yyp); }
		public static object andloop_factory(Parser yyp) { return new andloop(yyp); }
		public static object oobjectOnlyBnd_factory(Parser yyp) { return new oobjectOnlyBnd(yyp); }
		public static object instance_factory(Parser yyp) { return new instance(yyp); }
		public static object equivalence2_factory(Parser yyp) { return new equivalence2(yyp); }
		public static object word_number_c8739de6fa194042969e2e257a2599c0_factory(Parser yyp) { return new word_number_c8739de6fa194042969e2e257a2599c0(yyp); }
		public static object that_factory(Parser yyp) { return new that(yyp); }
		public static object builtin_duration_factory(Parser yyp) { return new builtin_duration(yyp); }
		public static object condition_exists_factory(Parser yyp) { return new condition_exists(yyp); }
		public static object condition_definition_factory(Parser yyp) { return new condition_definition(yyp); }
		public static object word_number_13293889125f46218b0841ecd177aa51_factory(Parser yyp) { return new word_number_13293889125f46218b0841ecd177aa51(yyp); }
		public static object objectRoleExpr2_1c43270d6d4545529809609503c53071_factory(Parser yyp) { return new objectRoleExpr2_1c43270d6d4545529809609503c53071(yyp); }
		/// <summary>
		/// Returns AAnRuleVariant1Type instead of a plain aAn, which aAn_factory builds further
		/// down.
		/// </summary>
		public static object aAn_679d0ee94e6e4f88ac675ff780e290f0_factory(Parser yyp) { return new AAnRuleVariant1Type(yyp); }
		public static object binOp_75a798d113194ab486114e2086aa9382_factory(Parser yyp) { return new binOp_75a798d113194ab486114e2086aa9382(yyp); }
		public static object unOp2_factory(Parser yyp) { return new unOp2(yyp); }
		public static object comparer2_e43bd4809ee14a0e8e439b74fc164c84_factory(Parser yyp) { return new comparer2_e43bd4809ee14a0e8e439b74fc164c84(yyp); }
		public static object comparer_1cc9035b61104dc5aa8d5d1c616f1204_factory(Parser yyp) { return new comparer_1cc9035b61104dc5aa8d5d1c616f1204(yyp); }
		/// <summary>
		/// Float has two factories, this one and Float_3400f793c69141ed858799cf754c6e44_factory.
		/// </summary>
		public static object Float_factory(Parser yyp) { return new Float(yyp); }
		public static object boundNot_factory(Parser yyp) { return new boundNot(yyp); }
		public static object condition_role_factory(Parser yyp) { return new condition_role(yyp); }
		public static object unOp_c60defd3cd344ebdb33c844bcd438eaf_factory(Parser yyp) { return new unOp_c60defd3cd344ebdb33c844bcd438eaf(yyp); }
		public static object objectr_io_factory(Parser yyp) { return new objectr_io(yyp); }
		public static object equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d_factory(Parser yyp) { return new equalTo_29baa2d1e4fc4876b7e3bf2e1addf36d(yyp); }
		public static object duration_m_581148fb197a4c6799fcc361453ccf97_factory(Parser yyp) { return new duration_m_581148fb197a4c6799fcc361453ccf97(yyp); }
		public static object subjectEvery_factory(Parser yyp) { return new subjectEvery(yyp); }
		public static object builtin_annot_factory(Parser yyp) { return new builtin_annot(yyp); }
		public static object chain_factory(Parser yyp) { return new chain(yyp); }
		public static object condition_result_role_factory(Parser yyp) { return new condition_result_role(yyp); }
		public static object roledisjoint2_21bbdb2d45fb45d0962b1a9d93c1392c_factory(Parser yyp) { return new roledisjoint2_21bbdb2d45fb45d0962b1a9d93c1392c(yyp); }
		public static object oobjectCmpInstance_factory(Parser yyp) { return new oobjectCmpInstance(yyp); }
		public static object oobjectOnlySomethingThat_0cd1be9159424a0292180d9937652bd6_factory(Parser yyp) { return new oobjectOnlySomethingThat_0cd1be9159424a0292180d9937652bd6(yyp); }
		/// <summary>
		/// Builds the capitalised Duration; its one suffixed sibling appears earlier in the class.
		/// </summary>
		public static object Duration_factory(Parser yyp) { return new Duration(yyp); }
		public static object orObjectRoleExprChain_factory(Parser yyp) { return new orObjectRoleExprChain(yyp); }
		public static object thatOrLoop_00ad8ef95b3145e1bc88f4dda5e35c4d_factory(Parser yyp) { return new thatOrLoop_00ad8ef95b3145e1bc88f4dda5e35c4d(yyp); }
		public static object valueOrThing_07ef55a13bce475384c1ee035cbf872d_factory(Parser yyp) { return new valueOrThing_07ef55a13bce475384c1ee035cbf872d(yyp); }
		public static object facetList_factory(Parser yyp) { return new facetList(yyp); }
		public static object annotation_factory(Parser yyp) { return new annotation(yyp); }
		public static object oobjectSelf_factory(Parser yyp) { return new oobjectSelf(yyp); }
		public static object condition_result_data_property_factory(Parser yyp) { return new condition_result_data_property(yyp); }
		public static object datatypedef_factory(Parser yyp) { return new datatypedef(yyp); }
		public static object clause_result_factory(Parser yyp) { return new clause_result(yyp); }
		public static object Float_3400f793c69141ed858799cf754c6e44_factory(Parser yyp) { return new Float_3400f793c69141ed858799cf754c6e44(yyp); }
		/// <summary>
		/// Bool has two factories, this one and Bool_2b28d2da38c749d4b624129681b8d70d_factory.
		/// </summary>
		public static object Bool_factory(Parser yyp) { return new Bool(yyp); }
		public static object boundVal_factory(Parser yyp) { return new boundVal(yyp); }
		public static object boundTotal_factory(Parser yyp) { return new boundTotal(yyp); }
		public static object binOp_7bf841fa02a9444d9b9b6b1ae67a3f71_f6b2e400cd114c23976f9a7e76b9fb3e_factory(Parser yyp) { return new binOp_7bf841fa02a9444d9b9b6b1ae67a3f71_f6b2e400cd114c23976f9a7e76b9fb3e(yyp); }
		public static object oobjectCmp_4551e76efd634d9485f5aa3bc5d93d9c_factory(Parser yyp) { return new oobjectCmp_4551e76efd634d9485f5aa3bc5d93d9c(yyp); }
		public static object StrData_0c4f9407312f4ac1a3ff96f04c20f701_factory(Parser yyp) { return new StrData_0c4f9407312f4ac1a3ff96f04c20f701(yyp); }
		public static object instanceThe_7982a3d9956e488d9ca7e617e4791507_factory(Parser yyp) { return new instanceThe_7982a3d9956e488d9ca7e617e4791507(yyp); }
		public static object Number_94d0de27c7ba48b1a03489573d06906b_factory(Parser yyp) { return new Number_94d0de27c7ba48b1a03489573d06906b(yyp); }
		public static object oobjectOnlySomethingThat_factory(Parser yyp) { return new oobjectOnlySomethingThat(yyp); }
		public static object oobjectInstance_factory(Parser yyp) { return new oobjectInstance(yyp); }
		public static object builtin_unary_free_7f7f5c5802e84527816647fc06cc641d_factory(Parser yyp) { return new builtin_unary_free_7f7f5c5802e84527816647fc06cc641d(yyp); }
		public static object oobjectCmpBnd_09ab7995a0c24496bb325cf76374a3ce_factory(Parser yyp) { return new oobjectCmpBnd_09ab7995a0c24496bb325cf76374a3ce(yyp); }
		public static object comparer_6ab2aa8eeb25403ea5dd95ac70c8780d_factory(Parser yyp) { return new comparer_6ab2aa8eeb25403ea5dd95ac70c8780d(yyp); }
		public static object andloop_f8d6d4aa27f34891a24d5fc787db52a3_factory(Parser yyp) { return new andloop_f8d6d4aa27f34891a24d5fc787db52a3(yyp); }
		public static object identobject_name_factory(Parser yyp) { return new identobject_name(yyp); }
		public static object andloop_203e5b0b7a2b42a99fd8e9cbbaacdad8_factory(Parser yyp) { return new andloop_203e5b0b7a2b42a99fd8e9cbbaacdad8(yyp); }
		public static object builtin_substr_d2608c9a3e2a49d68e5bc8949b9ee867_factory(Parser yyp) { return new builtin_substr_d2608c9a3e2a49d68e5bc8949b9ee867(yyp); }
		public static object condition_result_is_factory(Parser yyp) { return new condition_result_is(yyp); }
		public static object boundOr_6580add05720484fb426f74122d054b0_factory(Parser yyp) { return new boundOr_6580add05720484fb426f74122d054b0(yyp); }
		public static object orObjectRoleExprChain_a2d89d940a7a467599e29f08c1825e91_factory(Parser yyp) { return new orObjectRoleExprChain_a2d89d940a7a467599e29f08c1825e91(yyp); }
		public static object subjectNothing_factory(Parser yyp) { return new subjectNothing(yyp); }
		public static object subjectThe_factory(Parser yyp) { return new subjectThe(yyp); }
		public static object orloop_16ff4e0160254e1a94dbb6cbb270ad31_factory(Parser yyp) { return new orloop_16ff4e0160254e1a94dbb6cbb270ad31(yyp); }
		public static object dataroleequivalence2_351a2c0c6d2942549ad79e6aa350cb91_factory(Parser yyp) { return new dataroleequivalence2_351a2c0c6d2942549ad79e6aa350cb91(yyp); }
		/// <summary>
		/// Returns DoesNotByRuleVariant2Type; like the other doesNotBy variant factories, it gives
		/// no way to pick the type at run time, since each factory is fixed to one class.
		/// </summary>
		public static object doesNotBy_8901bbfe24d74875ab3516dd8bcceb82_factory(Parser yyp) { return new DoesNotByRuleVariant2Type(yyp); }
		public static object instanceBigName_732a6677940b4f2e86e136f50df160d8_factory(Parser yyp) { return new instanceBigName_732a6677940b4f2e86e136f50df160d8(yyp); }
		public static object builtin_bin_76fbcec40b7c4eb6bcaac903b48a38ac_factory(Parser yyp) { return new builtin_bin_76fbcec40b7c4eb6bcaac903b48a38ac(yyp); }
		public static object duration_m_e03a6dc8e1464df58fd0a43d434f299f_factory(Parser yyp) { return new duration_m_e03a6dc8e1464df58fd0a43d434f299f(yyp); }
		public static object singleThing_c3eab3d6bfd145749ee9fd499779db18_factory(Parser yyp) { return new singleThing_c3eab3d6bfd145749ee9fd499779db18(yyp); }
		public static object datavalerFollowedByList_cd3d80ba829648fe87e505bc92ff36e0_factory(Parser yyp) { return new datavalerFollowedByList_cd3d80ba829648fe87e505bc92ff36e0(yyp); }
		public static object paragraph_fe50086e8ede45ac83811f045dc31ca9_factory(Parser yyp) { return new paragraph_fe50086e8ede45ac83811f045dc31ca9(yyp); }
		/// <summary>
		/// Returns DoesNotRuleVariant1Type; with the variant from the
		/// doesNot_38b7b49402214f949a6a3040f8c4b048 factory and doesNot_factory, three runtime
		/// types exist for doesNot.
		/// </summary>
		public static object doesNot_d82d2274b9324bbe902a674f46e46bb8_factory(Parser yyp) { return new DoesNotRuleVariant1Type(yyp); }
		public static object modality2_ef3eb408a22c44dab6bfea2fd01de09c_7c89072cef2f450e9baed6b282d51819_factory(Parser yyp) { return new modality2_ef3eb408a22c44dab6bfea2fd01de09c_7c89072cef2f450e9baed6b282d51819(yyp); }
		public static object builtin_list_8045da1198bb49f780bca0787c0bd783_factory(Parser yyp) { return new builtin_list_8045da1198bb49f780bca0787c0bd783(yyp); }
		/// <summary>
		/// Returns IsBeAreRuleVariant2Type rather than a plain isBeAre.
		/// </summary>
		public static object isBeAre_1d5b79cedb2b40449765f5c1a90a2712_factory(Parser yyp) { return new IsBeAreRuleVariant2Type(yyp); }
		public static object comparer2_bd6076458495400ea0cba0fd0e247edb_34b266e2896f4616bd708fd2af72518d_factory(Parser yyp) { return new comparer2_bd6076458495400ea0cba0fd0e247edb_34b266e2896f4616bd708fd2af72518d(yyp); }
		public static object unOp_d80f9e3a23c34429b872fc9f7a50f7cf_80608fa30ab245b6a36deff0ccf05113_factory(Parser yyp) { return new unOp_d80f9e3a23c34429b872fc9f7a50f7cf_80608fa30ab245b6a36deff0ccf05113(yyp); }
		public static object Bool_2b28d2da38c749d4b624129681b8d70d_factory(Parser yyp) { return new Bool_2b28d2da38c749d4b624129681b8d70d(yyp); }
		public static object singleThingThat_c8657441387d4a05a333343f361a7ebd_factory(Parser yyp) { return new singleThingThat_c8657441387d4a05a333343f361a7ebd(yyp); }
		public static object duration_m_1288ddcdefc0417b8c73249bc4415c1b_factory(Parser yyp) { return new duration_m_1288ddcdefc0417b8c73249bc4415c1b(yyp); }
		public static object unOp_0944cd277e904b5ab511daf95517fc58_ca1a6412e905485a84cf4a7564b370ba_factory(Parser yyp) { return new unOp_0944cd277e904b5ab511daf95517fc58_ca1a6412e905485a84cf4a7564b370ba(yyp); }
		public static object duration_m_0025d337541c487086a4883eea801de1_factory(Parser yyp) { return new duration_m_0025d337541c487086a4883eea801de1(yyp); }
		public static object roledisjoint2_factory(Parser yyp) { return new roledisjoint2(yyp); }
		public static object oobjectSomethingThat_4a34088c143b4406885b4153af9f60a5_factory(Parser yyp) { return new oobjectSomethingThat_4a34088c143b4406885b4153af9f60a5(yyp); }
		public static object objectRoleExpr2_5169f76a27e74f2f825222fc2ef1930a_factory(Parser yyp) { return new objectRoleExpr2_5169f76a27e74f2f825222fc2ef1930a(yyp); }
		/// <summary>
		/// Returns AndCommaRuleVariant2Type, the second andComma variant; together with
		/// andComma_factory and the variant from andComma_e442fdac86e4454a9e5f9a9cdb55266d_factory,
		/// this makes three runtime types for andComma.
		/// </summary>
		public static object andComma_50cc8ba06cd744fcb6c27d8cf827714f_factory(Parser yyp) { return new AndCommaRuleVariant2Type(yyp); }
		public static object builtin_exe_factory(Parser yyp) { return new builtin_exe(yyp); }
		public static object builtin_trans_ff0346162c0d4374bd08a1c9d4bd28c7_factory(Parser yyp) { return new builtin_trans_ff0346162c0d4374bd08a1c9d4bd28c7(yyp); }
		public static object oobjectSomething_factory(Parser yyp) { return new oobjectSomething(yyp); }
		public static object condition_is_e725719434bb47d19232c2c91bf59eb1_factory(Parser yyp) { return new condition_is_e725719434bb47d19232c2c91bf59eb1(yyp); }
		public static object instanceList_factory(Parser yyp) { return new instanceList(yyp); }
		public static object datavalerFollowedByList_2f8efbf1596949f288c0a39891626997_factory(Parser yyp) { return new datavalerFollowedByList_2f8efbf1596949f288c0a39891626997(yyp); }
		public static object notidentobject_64ca025f261d47198a165874ad7938f3_factory(Parser yyp) { return new notidentobject_64ca025f261d47198a165874ad7938f3(yyp); }
		public static object condition_result_role_4efc9472189e4de9b3fdf9f7c4edc2ff_factory(Parser yyp) { return new condition_result_role_4efc9472189e4de9b3fdf9f7c4edc2ff(yyp); }
		/// <summary>
		/// Number has three factories: this one and two with different suffixes.
		/// </summary>
		public static object Number_factory(Parser yyp) { return new Number(yyp); }
		public static object duration_m_67c2ee34b2624b3bbfd2d3da0c072033_factory(Parser yyp) { return new duration_m_67c2ee34b2624b3bbfd2d3da0c072033(yyp); }
		public static object oobjectInstance_68721ceb030548ff9685c3206b407367_factory(Parser yyp) { return new oobjectInstance_68721ceb030548ff9685c3206b407367(yyp); }
		public static object builtin_substr_factory(Parser yyp) { return new builtin_substr(yyp); }
		public static object duration_m_7d0d423b2a7546d3bb952a25815558ca_factory(Parser yyp) { return new duration_m_7d0d423b2a7546d3bb952a25815558ca(yyp); }
		public static object duration_m_aef77a96cacf4b82b5e69263dcb7bf6a_factory(Parser yyp) { return new duration_m_aef77a96cacf4b82b5e69263dcb7bf6a(yyp); }
		public static object singleThing_fdbb97109ce34cca9c2bcbde6d4d02fe_factory(Parser yyp) { return new singleThing_fdbb97109ce34cca9c2bcbde6d4d02fe(yyp); }
		public static object comparer2_959f149b85a04288925b225111108e25_factory(Parser yyp) { return new comparer2_959f149b85a04288925b225111108e25(yyp); }
		public static object subjectEverything_3b4f4779928f47f6ab3d02ee5757ec70_factory(Parser yyp) { return new subjectEverything_3b4f4779928f47f6ab3d02ee5757ec70(yyp); }
		public static object subsumption_factory(Parser yyp) { return new subsumption(yyp); }
		public static object boundIdent_bf857f22ffef417b97f76f32fd15ed3b_factory(Parser yyp) { return new boundIdent_bf857f22ffef417b97f76f32fd15ed3b(yyp); }
		public static object comparer2_3080c35c5f05416ba3a822c247f0ed76_factory(Parser yyp) { return new comparer2_3080c35c5f05416ba3a822c247f0ed76(yyp); }
		public static object objectRoleExpr3_8edd6f88f67d4934a4f1a18975988905_factory(Parser yyp) { return new objectRoleExpr3_8edd6f88f67d4934a4f1a18975988905(yyp); }
		public static object boundFacets_482e31691d7546329b366826b65a9b1e_factory(Parser yyp) { return new boundFacets_482e31691d7546329b366826b65a9b1e(yyp); }
		public static object condition_data_bound_factory(Parser yyp) { return new condition_data_bound(yyp); }
		public static object facet_57def88c389044e1b9ae466fafd53bdc_factory(Parser yyp) { return new facet_57def88c389044e1b9ae466fafd53bdc(yyp); }
		/// <summary>
		/// Returns DoesNotByRuleVariant3Type, the last of the three doesNotBy variants.
		/// </summary>
		public static object doesNotBy_5193d68c76ce439b807436df6be4ba75_factory(Parser yyp) { return new DoesNotByRuleVariant3Type(yyp); }
		public static object thatOrLoop_b0f89bc2cf144d85b781b3d1b26fd23f_factory(Parser yyp) { return new thatOrLoop_b0f89bc2cf144d85b781b3d1b26fd23f(yyp); }
		public static object valueOrThing_factory(Parser yyp) { return new valueOrThing(yyp); }
		public static object subjectBigName_d2678b305e7c45ffadebfd2a8b6757e1_factory(Parser yyp) { return new subjectBigName_d2678b305e7c45ffadebfd2a8b6757e1(yyp); }
		public static object datetime_f187dd501e05445ebac301b694ff10ca_factory(Parser yyp) { return new datetime_f187dd501e05445ebac301b694ff10ca(yyp); }
		public static object singleOneOf_29568957e0bc477fa20e6bc57ba88514_factory(Parser yyp) { return new singleOneOf_29568957e0bc477fa20e6bc57ba88514(yyp); }
		/// <summary>
		/// The only orComma factory in this class that builds the base orComma itself; the two
		/// suffixed ones return the nested variants.
		/// </summary>
		public static object orComma_factory(Parser yyp) { return new orComma(yyp); }
		public static object builtin_trans_factory(Parser yyp) { return new builtin_trans(yyp); }
		public static object unOp_0944cd277e904b5ab511daf95517fc58_factory(Parser yyp) { return new unOp_0944cd277e904b5ab511daf95517fc58(yyp); }
		public static object objectRoleExpr2_d5f9c7eeb70a4cb8b4f461306f471915_factory(Parser yyp) { return new objectRoleExpr2_d5f9c7eeb70a4cb8b4f461306f471915(yyp); }
		public static object role_8bea34f6449d48e3a6dd52bff0e99f84_factory(Parser yyp) { return new role_8bea34f6449d48e3a6dd52bff0e99f84(yyp); }
		public static object rolesubsumption_1c9280714eb147b0a4cd9082a1501c0b_factory(Parser yyp) { return new rolesubsumption_1c9280714eb147b0a4cd9082a1501c0b(yyp); }
		public static object objectRoleExpr2_1298fe89671a44169c7b0483f91563b6_factory(Parser yyp) { return new objectRoleExpr2_1298fe89671a44169c7b0483f91563b6(yyp); }
		public static object exclusiveunion_5b934868e62646af81785a30e01b963d_factory(Parser yyp) { return new exclusiveunion_5b934868e62646af81785a30e01b963d(yyp); }
		public static object identobject_name_7fa1bf8e567e4e0bb13b061f40672601_factory(Parser yyp) { return new identobject_name_7fa1bf8e567e4e0bb13b061f40672601(yyp); }
		public static object datavalerPlusList_a09f009493c248a58cffb99013fcf344_factory(Parser yyp) { return new datavalerPlusList_a09f009493c248a58cffb99013fcf344(yyp); }
		public static object oobjectA_05a1ccafb33a48209d998b4dfcba4cd2_factory(Parser yyp) { return new oobjectA_05a1ccafb33a48209d998b4dfcba4cd2(yyp); }
		public static object comparer_173748c6c2044d2481c24dce9201727f_factory(Parser yyp) { return new comparer_173748c6c2044d2481c24dce9201727f(yyp); }
		public static object datavalerTimesList_factory(Parser yyp) { return new datavalerTimesList(yyp); }
		public static object objectRoleExpr2_c1225cbac2104f56a8505a430c4b5577_factory(Parser yyp) { return new objectRoleExpr2_c1225cbac2104f56a8505a430c4b5577(yyp); }
		public static object andanyrolechain_factory(Parser yyp) { return new andanyrolechain(yyp); }
		public static object exeargs_e8dfcf21928f424283a28df32c7d75b3_factory(Parser yyp) { return new exeargs_e8dfcf21928f424283a28df32c7d75b3(yyp); }
		public static object builtin_alpha_582a8052a3ee4b7d92ae28c335d03821_factory(Parser yyp) { return new builtin_alpha_582a8052a3ee4b7d92ae28c335d03821(yyp); }
		public static object word_number_c8739de6fa194042969e2e257a2599c0_2a8311f227514512b245da99bca4ba38_factory(Parser yyp) { return new word_number_c8739de6fa194042969e2e257a2599c0_2a8311f227514512b245da99bca4ba38(yyp); }
		public static object singleThing_7f1f6e7963af4317a8e8f96e4cccd26d_factory(Parser yyp) { return new singleThing_7f1f6e7963af4317a8e8f96e4cccd26d(yyp); }
		public static object builtin_substr_44ef7dcaaed44eeab31accb1c6ba7c34_factory(Parser yyp) { return new builtin_substr_44ef7dcaaed44eeab31accb1c6ba7c34(yyp); }
		public static object modality_factory(Parser yyp) { return new modality(yyp); }
		public static object identobject_name_4365401af9904b558e4c8ddf4fab441e_factory(Parser yyp) { return new identobject_name_4365401af9904b558e4c8ddf4fab441e(yyp); }
		public static object oobjectOnlyNothing_factory(Parser yyp) { return new oobjectOnlyNothing(yyp); }
		public static object unOp_31eee444f62b4487b7f4a6b4ad4a104f_factory(Parser yyp) { return new unOp_31eee444f62b4487b7f4a6b4ad4a104f(yyp); }
		public static object datetime_b074db2e596a4b50b3e4ced3a08f2fe7_factory(Parser yyp) { return new datetime_b074db2e596a4b50b3e4ced3a08f2fe7(yyp); }
		/// <summary>
		/// Builds a plain aAn; with AAnRuleVariant1Type, two runtime types stand for aAn.
		/// </summary>
		public static object aAn_factory(Parser yyp) { return new aAn(yyp); }
		public static object roleWithXY_factory(Parser yyp) { return new roleWithXY(yyp); }
		public static object dataroledisjoint2_factory(Parser yyp) { return new dataroledisjoint2(yyp); }
		/// <summary>
		/// The only doesNot factory here that builds the base type; the suffixed ones return the
		/// nested variants.
		/// </summary>
		public static object doesNot_factory(Parser yyp) { return new doesNot(yyp); }
		public static object binOp_factory(Parser yyp) { return new binOp(yyp); }
		public static object objectr_nio_factory(Parser yyp) { return new objectr_nio(yyp); }
		public static object comparer2_bd6076458495400ea0cba0fd0e247edb_factory(Parser yyp) { return new comparer2_bd6076458495400ea0cba0fd0e247edb(yyp); }
		public static object oobjectA_8444a6a4d88746cc935d1e544a93a6c1_factory(Parser yyp) { return new oobjectA_8444a6a4d88746cc935d1e544a93a6c1(yyp); }
		public static object builtin_datetime_6917cd58602a4a618552140470c8f9ea_factory(Parser yyp) { return new builtin_datetime_6917cd58602a4a618552140470c8f9ea(yyp); }
		public static object objectr_io_640841c6a2b942cf81db263f3728e370_factory(Parser yyp) { return new objectr_io_640841c6a2b942cf81db263f3728e370(yyp); }
		public static object binOp_248d6f53adb349d5ad9319ae1e71921e_factory(Parser yyp) { return new binOp_248d6f53adb349d5ad9319ae1e71921e(yyp); }
		public static object role_factory(Parser yyp) { return new role(yyp); }
		public static object singleThingThat_44207323d3d5480fbab5640684182b8d_factory(Parser yyp) { return new singleThingThat_44207323d3d5480fbab5640684182b8d(yyp); }
		public static object instanceThe_956668fa7bfc4e08ad509562db217cb8_factory(Parser yyp) { return new instanceThe_956668fa7bfc4e08ad509562db217cb8(yyp); }
		public static object roleequivalence2_f9b97eed2a9d46ca9d4efb296789384b_factory(Parser yyp) { return new roleequivalence2_f9b97eed2a9d46ca9d4efb296789384b(yyp); }
		public static object identobject_name_67f2163fdfaa4f1ba87370184f14c04d_factory(Parser yyp) { return new identobject_name_67f2163fdfaa4f1ba87370184f14c04d(yyp); }
		public static object instanceBigName_factory(Parser yyp) { return new instanceBigName(yyp); }
		public static object oobjectSomething_31e7e497395947fdbd3db9115f47c4d4_factory(Parser yyp) { return new oobjectSomething_31e7e497395947fdbd3db9115f47c4d4(yyp); }
		public static object modality_6d7a3f9db7154b38b43a2998de0ec581_factory(Parser yyp) { return new modality_6d7a3f9db7154b38b43a2998de0ec581(yyp); }
		public static object clause_result_38932e83cc7641b7bf42d23781279fbc_factory(Parser yyp) { return new clause_result_38932e83cc7641b7bf42d23781279fbc(yyp); }
		public static object comparer2_56d4efbfea2847c0b3ba336d7066ffe3_factory(Parser yyp) { return new comparer2_56d4efbfea2847c0b3ba336d7066ffe3(yyp); }
		public static object datavalList_95f549d48f1245a699375f122b7ecce5_factory(Parser yyp) { return new datavalList_95f549d48f1245a699375f122b7ecce5(yyp); }
		public static object datavalerFollowedByList_factory(Parser yyp) { return new datavalerFollowedByList(yyp); }
		public static object datavalvar_factory(Parser yyp) { return new datavalvar(yyp); }
		public static object andanyrolechain_ae89110070a1487892f97392dd337cf2_factory(Parser yyp) { return new andanyrolechain_ae89110070a1487892f97392dd337cf2(yyp); }
		public static object equalTo_factory(Parser yyp) { return new equalTo(yyp); }
		public static object datavalerPlusList_factory(Parser yyp) { return new datavalerPlusList(yyp); }
		public static object condition_role_ab094f4fad7f4f2ab622082558b5ceca_factory(Parser yyp) { return new condition_role_ab094f4fad7f4f2ab622082558b5ceca(yyp); }
		public static object comparer2_1c9d474e233242319457b88df17c957e_factory(Parser yyp) { return new comparer2_1c9d474e233242319457b88df17c957e(yyp); }
		/// <summary>
		/// Plain unOp factory; the suffixed unOp factories build their own classes rather than
		/// instances of unOp.
		/// </summary>
		public static object unOp_factory(Parser yyp) { return new unOp(yyp); }
		public static object notidentobject_ac83e8a94283457499d1f7b56e06afbd_factory(Parser yyp) { return new notidentobject_ac83e8a94283457499d1f7b56e06afbd(yyp); }
		public static object valueOrThing_4d1069e470aa4a378ff8863e13fc0318_7e295fa042484f97b97800f91808e3cb_factory(Parser yyp) { return new valueOrThing_4d1069e470aa4a378ff8863e13fc0318_7e295fa042484f97b97800f91808e3cb(yyp); }
		public static object chain_fafa4334676c4aa68a83db77e1476ba7_factory(Parser yyp) { return new chain_fafa4334676c4aa68a83db77e1476ba7(yyp); }
		public static object condition_is_1a8177c3e274489395e1baa8eed8e2a4_factory(Parser yyp) { return new condition_is_1a8177c3e274489395e1baa8eed8e2a4(yyp); }
		public static object swrlrulefor_factory(Parser yyp) { return new swrlrulefor(yyp); }
		public static object facet_factory(Parser yyp) { return new facet(yyp); }
		public static object subjectEverything_factory(Parser yyp) { return new subjectEverything(yyp); }
		public static object beAre_factory(Parser yyp) { return new beAre(yyp); }
		public static object valueOrThing_484ec073ad9947e286da6bf1d156a1b9_e564f71f203f4609a4a44790bfd9979a_factory(Parser yyp) { return new valueOrThing_484ec073ad9947e286da6bf1d156a1b9_e564f71f203f4609a4a44790bfd9979a(yyp); }
		public static object facetList_102e10854b3c45768fc7d58918b4beb3_factory(Parser yyp) { return new facetList_102e10854b3c45768fc7d58918b4beb3(yyp); }
		public static object Number_5e43f66a125b4a86b1cc08c30a21e546_factory(Parser yyp) { return new Number_5e43f66a125b4a86b1cc08c30a21e546(yyp); }
		public static object oobjectA_factory(Parser yyp) { return new oobjectA(yyp); }
		/// <summary>
		/// oobject has only this factory; the many names that extend it, such as oobjectA,
		/// oobjectBnd and oobjectSelf, are separate classes.
		/// </summary>
		public static object oobject_factory(Parser yyp) { return new oobject(yyp); }
		public static object binOp_e7dcd910496d4f8dbc990b223b9d8aea_factory(Parser yyp) { return new binOp_e7dcd910496d4f8dbc990b223b9d8aea(yyp); }
		public static object oobjectBnd_257830beaa3145d9853091aec6fbb21a_factory(Parser yyp) { return new oobjectBnd_257830beaa3145d9853091aec6fbb21a(yyp); }
		public static object identobject_name_e96abc4b9aba4abea353ddb0213a781d_factory(Parser yyp) { return new identobject_name_e96abc4b9aba4abea353ddb0213a781d(yyp); }
		/// <summary>
		/// Lower-case duration, distinct from Duration; it has only this factory.
		/// </summary>
		public static object duration_factory(Parser yyp) { return new duration(yyp); }
		public static object binOp_b8a7a83c161b4d8a871c9c806557278c_122d3262f5d34bdfba5edfedbcc25082_factory(Parser yyp) { return new binOp_b8a7a83c161b4d8a871c9c806557278c_122d3262f5d34bdfba5edfedbcc25082(yyp); }
		public static object singleThingThat_factory(Parser yyp) { return new singleThingThat(yyp); }
		public static object comparer2_513b25c33be04110a4b55d2cda6b3f68_factory(Parser yyp) { return new comparer2_513b25c33be04110a4b55d2cda6b3f68(yyp); }
		public static object word_number_factory(Parser yyp) { return new word_number(yyp); }
		public static object condition_result_data_property_de0827fea2434419bcce6e99418309ae_factory(Parser yyp) { return new condition_result_data_property_de0827fea2434419bcce6e99418309ae(yyp); }
		public static object datavalerPlusList_49ecb6fd277a415c92ae3cd4f7ae7c27_factory(Parser yyp) { return new datavalerPlusList_49ecb6fd277a415c92ae3cd4f7ae7c27(yyp); }
		public static object boundTotal_734a27bce2184421a385978bbe917fc4_factory(Parser yyp) { return new boundTotal_734a27bce2184421a385978bbe917fc4(yyp); }
		public static object exclusives_factory(Parser yyp) { return new exclusives(yyp); }
		public static object unOp_204610db1dc34e85961246924c94528f_factory(Parser yyp) { return new unOp_204610db1dc34e85961246924c94528f(yyp); }
		public static object exeargs_d87d47530ea74710b25450f165f5e37f_factory(Parser yyp) { return new exeargs_d87d47530ea74710b25450f165f5e37f(yyp); }
		/// <summary>
		/// Returns IsBeAreRuleVariant3Type, the second of the two isBeAre variants built here.
		/// </summary>
		public static object isBeAre_b284c9c159824c36a07561001c0aaa46_factory(Parser yyp) { return new IsBeAreRuleVariant3Type(yyp); }
		public static object subjectBigName_factory(Parser yyp) { return new subjectBigName(yyp); }
		public static object condition_result_role_f8b2d21317454e5088e1de7e6b78a0b8_factory(Parser yyp) { return new condition_result_role_f8b2d21317454e5088e1de7e6b78a0b8(yyp); }
		public static object modality2_ced2705160d84982a3c7c67df4ea8d0b_factory(Parser yyp) { return new modality2_ced2705160d84982a3c7c67df4ea8d0b(yyp); }
		public static object oobjectSomethingThat_factory(Parser yyp) { return new oobjectSomethingThat(yyp); }
		public static object condition_result_definition_69b6dfd4401340579c2df01f0289140b_factory(Parser yyp) { return new condition_result_definition_69b6dfd4401340579c2df01f0289140b(yyp); }
		public static object subjectNo_factory(Parser yyp) { return new subjectNo(yyp); }
		public static object modality2_184286b076e94ac18247442730ea6646_factory(Parser yyp) { return new modality2_184286b076e94ac18247442730ea6646(yyp); }
		public static object word_number_9fcb2457cbca41d8968e78b5335caf16_factory(Parser yyp) { return new word_number_9fcb2457cbca41d8968e78b5335caf16(yyp); }
		/// <summary>
		/// oobjectCardinal has only this factory.
		/// </summary>
		public static object oobjectCardinal_factory(Parser yyp) { return new oobjectCardinal(yyp); }
		public static object rolesubsumption_factory(Parser yyp) { return new rolesubsumption(yyp); }
		public static object singleNameThat_factory(Parser yyp) { return new singleNameThat(yyp); }
		public static object objectRoleExpr2_34c6899eb67b4cc0bc83539f0b4ec3ab_factory(Parser yyp) { return new objectRoleExpr2_34c6899eb67b4cc0bc83539f0b4ec3ab(yyp); }
		/// <summary>
		/// Declared before IsBeAreRuleVariant2Type, which has no effect; public and not sealed, so
		/// other code can derive from it or create it directly without the factory.
		/// </summary>
		public class IsBeAreRuleVariant3Type : isBeAre {
			/// <summary>
			/// Passes yyq to the isBeAre constructor and adds nothing, so an instance differs from
			/// a plain isBeAre only in its runtime type.
			/// </summary>
			public IsBeAreRuleVariant3Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Built within this class only by isBeAre_1d5b79cedb2b40449765f5c1a90a2712_factory.
		/// </summary>
		public class IsBeAreRuleVariant2Type : isBeAre {
			public IsBeAreRuleVariant2Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Built within this class only by doesNot_d82d2274b9324bbe902a674f46e46bb8_factory; a
		/// member added here would reach only instances from that factory.
		/// </summary>
		public class DoesNotRuleVariant1Type : doesNot {
			/// <summary>
			/// Pass-through constructor; construction work is the same as for the base doesNot.
			/// </summary>
			public DoesNotRuleVariant1Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Built within this class only by doesNot_38b7b49402214f949a6a3040f8c4b048_factory.
		/// </summary>
		public class DoesNotRuleVariant2Type : doesNot {
			public DoesNotRuleVariant2Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Built within this class only by doesNot929e7bdbc45d42129f6a59396cf6ecda's factory,
		/// doesNotBy_929e7bdbc45d42129f6a59396cf6ecda_factory; it differs from doesNotBy only in
		/// runtime type.
		/// </summary>
		public class DoesNotByRuleVariant1Type : doesNotBy {
			public DoesNotByRuleVariant1Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Built within this class only by doesNotBy_8901bbfe24d74875ab3516dd8bcceb82_factory.
		/// </summary>
		public class DoesNotByRuleVariant2Type : doesNotBy {
			public DoesNotByRuleVariant2Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// Built within this class only by doesNotBy_5193d68c76ce439b807436df6be4ba75_factory; it
		/// is the third doesNotBy subtype declared here.
		/// </summary>
		public class DoesNotByRuleVariant3Type : doesNotBy {
			/// <summary>
			/// Forwards the parser to doesNotBy; like every variant constructor in this class, it
			/// takes exactly the same argument as its base.
			/// </summary>
			public DoesNotByRuleVariant3Type(Parser yyq) : base(yyq) { }
		}
		/// <summary>
		/// The only aAn variant in this class, created only by
		/// aAn_679d0ee94e6e4f88ac675ff780e290f0_factory.
		/// </summary>
		public class AAnRuleVariant1Type : aAn {
			/// <summary>
			/// Passes yyq to the aAn constructor unchanged; it sets nothing of its own.
			/// </summary>
			public AAnRuleVariant1Type(Parser yyq) : base(yyq) { }
		}
	}
}
