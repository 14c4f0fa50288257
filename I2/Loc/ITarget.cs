/*
 * Defines how a Localize component finds and drives whatever it localizes. A descriptor tests a
 * Localize with CanLocalize and builds a target with CreateTarget. LocalizeTargetDesc_Type looks
 * up a component of type T on the Localize's object and stores it in the new target's mTarget.
 * Before the target is used, IsValid re-resolves mTarget and drops a cached component that belongs
 * to another GameObject.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

namespace I2.Loc
{
    public abstract class ILocalizeTarget : ScriptableObject
	{
		public abstract bool			IsValid			( Localize cmp);
		public abstract void 			GetFinalTerms	( Localize cmp, string Main, string Secondary, out string primaryTerm, out string secondaryTerm );
		public abstract void            DoLocalize      ( Localize cmp, string mainTranslation, string secondaryTranslation );

		public abstract bool 			CanUseSecondaryTerm	();
		
		public abstract bool			AllowMainTermToBeRTL();
		public abstract bool			AllowSecondTermToBeRTL();
		
		public abstract eTermType  		GetPrimaryTermType(Localize cmp);
		public abstract eTermType  		GetSecondaryTermType(Localize cmp);
	}

	public abstract class ILocalizeTargetDescriptor
	{
		public string Name;
		public int Priority;
		
		public abstract bool				CanLocalize		(Localize cmp);
		public abstract ILocalizeTarget		CreateTarget	(Localize cmp);
		public abstract Type 				GetTargetType	();
	}

	public abstract class LocalizeTargetDesc<T> : ILocalizeTargetDescriptor where T  : ILocalizeTarget
	{
		public override ILocalizeTarget		CreateTarget	(Localize cmp)  
		{ 
			return ScriptableObject.CreateInstance <T> (); 
		}
		public override Type 				GetTargetType()
		{
			return typeof( T );
		}
	}

    public class LocalizeTargetDesc_Type<T, G> : LocalizeTargetDesc<G> where T : Object where G :  LocalizeTarget<T>
	{
		public override bool CanLocalize( Localize cmp )
		{
			return	cmp.GetComponent<T>() != null;       
		}
		
		public override ILocalizeTarget CreateTarget( Localize cmp )
		{
			T target = cmp.GetComponent<T>();
			// Returns null rather than an empty target when the object has no T.
			if (target==null)
				return null;

            G comp = ScriptableObject.CreateInstance <G> ();
			comp.mTarget = target;
			return comp;
		}
	}
	
	public abstract class LocalizeTarget<T> : ILocalizeTarget where T  : Object
	{
		public T	mTarget = null;

		public override bool IsValid( Localize cmp )
		{
			if (mTarget!=null)
			{
				var mono = mTarget as Component;
				// A component cached from another GameObject is cleared so the lookup below
				// replaces it with one on cmp's own object. Targets that are not Components skip
				// this check.
				if (mono!=null && mono.gameObject != cmp.gameObject)
					mTarget = null;
			}
			
			if (mTarget==null)
				mTarget = cmp.GetComponent<T> ();
			
			return mTarget != null;
		}
	}
}
