/*
 * Declares parameterless static methods, each pairing one Unity object type with the equality
 * operator, the inequality operator or the implicit bool conversion that UnityEngine.Object
 * supplies. Each method makes a default-valued local of the named type and applies the operator to
 * it. It then builds a StaticFunctionInvoker closed over that operator's signature and calls
 * Invoke twice: once with the operands and once with only a null first argument. No method reads
 * shared state, returns a value or calls another, so call order does not matter. All results are
 * thrown away, so what these methods contribute is naming each operator and each closed invoker
 * type in code.
 */
using System;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
        
        /// <summary>
        /// Applies != to a Tile and a UnityEngine.Object; both locals are null, so Unity's
        /// overloaded operator compares two nulls and gives false, and the method then discards
        /// that value.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            // The default of a reference type is null, so no Tile instance is created and nothing
            // in a scene is touched.
            UnityEngine.Tilemaps.Tile target = default(UnityEngine.Tilemaps.Tile);
            UnityEngine.Object other = null;
            // Tile converts to UnityEngine.Object, so this comparison binds to the
            // UnityEngine.Object operator, whose two parameters are both UnityEngine.Object.
            var result = target != other;

            // The type arguments mirror that operator: two UnityEngine.Object parameters and a
            // bool result, not the Tile type in the method name. Changing them would name a
            // different closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null and the next two are the typed operands, in the same
            // order as the two parameter type arguments.
            invoker.Invoke(null, target, other);
            // Calls the other Invoke form with only the null first argument, so both call shapes
            // are referenced for this closed invoker type.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for TileBase: two null operands compare equal under Unity's operator, so the
        /// result would be true.
        /// </summary>
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Tilemaps.TileBase target = default(UnityEngine.Tilemaps.TileBase);
            UnityEngine.Object other = null;
            // Through the overloaded operator, a destroyed object would also compare equal to
            // null. Here both sides are plain null references.
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Covers the implicit TileBase-to-bool conversion; the local's name, exists, follows the
        /// operator's parameter name, and a null reference converts to false.
        /// </summary>
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Tilemaps.TileBase exists = default(UnityEngine.Tilemaps.TileBase);
            // The cast selects Unity's implicit bool operator declared on UnityEngine.Object,
            // which TileBase inherits.
            var result = (bool) exists;

            // Only one parameter type comes before the bool result, because the conversion takes a
            // single UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null first argument followed by the single operand, matching the one parameter type
            // argument.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for TileBase: with target and other both null, the operator returns false.
        /// The invoker type is the same as in the equality stub, because both operators share one
        /// signature.
        /// </summary>
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Tilemaps.TileBase target = default(UnityEngine.Tilemaps.TileBase);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Tilemap: comparing the null Tilemap local with a null UnityEngine.Object
        /// goes through Unity's == and yields true.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Tilemaps.Tilemap target = default(UnityEngine.Tilemaps.Tilemap);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool for Tilemap: a null Tilemap converts to false, which is the same check as
        /// writing if (tilemap) in a Unity script.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Tilemaps.Tilemap exists = default(UnityEngine.Tilemaps.Tilemap);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Tilemap, the negation of the equality stub above; null against null gives
        /// false.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Tilemaps.Tilemap target = default(UnityEngine.Tilemaps.Tilemap);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for TilemapCollider2D: the operand type differs, but the invoker is still
        /// closed over UnityEngine.Object, so it names the same generic type as the other equality
        /// stubs.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D target = default(UnityEngine.Tilemaps.TilemapCollider2D);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for TilemapCollider2D: default gives a null reference, and the
        /// conversion reports false for it.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapCollider2D exists = default(UnityEngine.Tilemaps.TilemapCollider2D);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for TilemapCollider2D: two null references are compared and the false result
        /// is discarded.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D target = default(UnityEngine.Tilemaps.TilemapCollider2D);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for TilemapRenderer: target is implicitly converted to UnityEngine.Object both
        /// at the operator and at the first Invoke call.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapRenderer target = default(UnityEngine.Tilemaps.TilemapRenderer);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for TilemapRenderer: as in each implicit stub, the invoker has one
        /// operand type and receives exists after the null first argument.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapRenderer exists = default(UnityEngine.Tilemaps.TilemapRenderer);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for TilemapRenderer: two nulls give false.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapRenderer target = default(UnityEngine.Tilemaps.TilemapRenderer);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Timeline types start here. Equality for ActivationTrack compares two nulls and would
        /// yield true.
        /// </summary>
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Timeline.ActivationTrack target = default(UnityEngine.Timeline.ActivationTrack);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for ActivationTrack: false for the null default value.
        /// </summary>
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Timeline.ActivationTrack exists = default(UnityEngine.Timeline.ActivationTrack);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ActivationTrack, using the same
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; shape as the
        /// equality form.
        /// </summary>
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Timeline.ActivationTrack target = default(UnityEngine.Timeline.ActivationTrack);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for AnimationPlayableAsset: no asset is loaded, because the local is only the
        /// default null.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Timeline.AnimationPlayableAsset target = default(UnityEngine.Timeline.AnimationPlayableAsset);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for AnimationPlayableAsset: the cast on a null reference gives false.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Timeline.AnimationPlayableAsset exists = default(UnityEngine.Timeline.AnimationPlayableAsset);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for AnimationPlayableAsset: both operands are null, so the operator returns
        /// false.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Timeline.AnimationPlayableAsset target = default(UnityEngine.Timeline.AnimationPlayableAsset);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for AnimationTrack: the operands go to Invoke as target then other, matching
        /// the operator's left and right parameters.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Timeline.AnimationTrack target = default(UnityEngine.Timeline.AnimationTrack);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for AnimationTrack through Unity's implicit operator; null yields false.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Timeline.AnimationTrack exists = default(UnityEngine.Timeline.AnimationTrack);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for AnimationTrack, the inverse of the equality result, so false for the two
        /// nulls.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Timeline.AnimationTrack target = default(UnityEngine.Timeline.AnimationTrack);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for AudioPlayableAsset: two null operands compare equal, giving true.
        /// </summary>
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Timeline.AudioPlayableAsset target = default(UnityEngine.Timeline.AudioPlayableAsset);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for AudioPlayableAsset: the default local is null, so the conversion
        /// gives false.
        /// </summary>
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Timeline.AudioPlayableAsset exists = default(UnityEngine.Timeline.AudioPlayableAsset);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for AudioPlayableAsset: null against null is false.
        /// </summary>
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Timeline.AudioPlayableAsset target = default(UnityEngine.Timeline.AudioPlayableAsset);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for AudioTrack: the right operand is typed UnityEngine.Object and is null, the
        /// same as in every equality stub.
        /// </summary>
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Timeline.AudioTrack target = default(UnityEngine.Timeline.AudioTrack);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for AudioTrack: a null track converts to false.
        /// </summary>
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Timeline.AudioTrack exists = default(UnityEngine.Timeline.AudioTrack);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for AudioTrack: the discarded result is false for the two nulls.
        /// </summary>
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Timeline.AudioTrack target = default(UnityEngine.Timeline.AudioTrack);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ControlPlayableAsset: a null asset compared with a null UnityEngine.Object
        /// gives true.
        /// </summary>
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Timeline.ControlPlayableAsset target = default(UnityEngine.Timeline.ControlPlayableAsset);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for ControlPlayableAsset: the cast goes through the single-operand
        /// invoker shape; null converts to false.
        /// </summary>
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Timeline.ControlPlayableAsset exists = default(UnityEngine.Timeline.ControlPlayableAsset);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ControlPlayableAsset: false for two nulls.
        /// </summary>
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Timeline.ControlPlayableAsset target = default(UnityEngine.Timeline.ControlPlayableAsset);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ControlTrack: the operator takes UnityEngine.Object on both sides, so no
        /// conversion to ControlTrack is involved.
        /// </summary>
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Timeline.ControlTrack target = default(UnityEngine.Timeline.ControlTrack);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for ControlTrack: null gives false.
        /// </summary>
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Timeline.ControlTrack exists = default(UnityEngine.Timeline.ControlTrack);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ControlTrack: both null, so false.
        /// </summary>
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Timeline.ControlTrack target = default(UnityEngine.Timeline.ControlTrack);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for GroupTrack: a null group track equals a null object under Unity's operator,
        /// so true.
        /// </summary>
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Timeline.GroupTrack target = default(UnityEngine.Timeline.GroupTrack);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for GroupTrack: false for the default null value.
        /// </summary>
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Timeline.GroupTrack exists = default(UnityEngine.Timeline.GroupTrack);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for GroupTrack: the result is false and unused.
        /// </summary>
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Timeline.GroupTrack target = default(UnityEngine.Timeline.GroupTrack);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for PlayableTrack: true for the two null operands.
        /// </summary>
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Timeline.PlayableTrack target = default(UnityEngine.Timeline.PlayableTrack);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for PlayableTrack: the default reference is null, so the result is
        /// false.
        /// </summary>
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Timeline.PlayableTrack exists = default(UnityEngine.Timeline.PlayableTrack);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for PlayableTrack: false when both sides are null.
        /// </summary>
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Timeline.PlayableTrack target = default(UnityEngine.Timeline.PlayableTrack);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for TimelineAsset: the local is null, so no timeline is created, and the
        /// comparison gives true.
        /// </summary>
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Timeline.TimelineAsset target = default(UnityEngine.Timeline.TimelineAsset);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for TimelineAsset: a null asset converts to false.
        /// </summary>
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Timeline.TimelineAsset exists = default(UnityEngine.Timeline.TimelineAsset);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for TimelineAsset: false for two nulls.
        /// </summary>
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Timeline.TimelineAsset target = default(UnityEngine.Timeline.TimelineAsset);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for TrackAsset: the invoker is closed over UnityEngine.Object as well, not over
        /// TrackAsset.
        /// </summary>
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Timeline.TrackAsset target = default(UnityEngine.Timeline.TrackAsset);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for TrackAsset: false for null.
        /// </summary>
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Timeline.TrackAsset exists = default(UnityEngine.Timeline.TrackAsset);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for TrackAsset: two null operands give false.
        /// </summary>
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Timeline.TrackAsset target = default(UnityEngine.Timeline.TrackAsset);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TrailRenderer in the UnityEngine namespace: equality of two nulls gives true.
        /// </summary>
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.TrailRenderer target = default(UnityEngine.TrailRenderer);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for TrailRenderer: a null component reference converts to false.
        /// </summary>
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.TrailRenderer exists = default(UnityEngine.TrailRenderer);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for TrailRenderer: false for the two nulls.
        /// </summary>
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.TrailRenderer target = default(UnityEngine.TrailRenderer);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Transform: the same pattern applied to a component type outside the
        /// Tilemaps and Timeline namespaces.
        /// </summary>
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Transform target = default(UnityEngine.Transform);
            UnityEngine.Object other = null;
            // With target and other both null, Unity's equality returns true.
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for Transform: the default Transform is null, so the cast gives false.
        /// </summary>
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Transform exists = default(UnityEngine.Transform);
            // A destroyed Transform would also convert to false through this operator; here the
            // reference is simply null.
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Transform: false for two nulls.
        /// </summary>
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Transform target = default(UnityEngine.Transform);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Tree: true for the null local against a null object.
        /// </summary>
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Tree target = default(UnityEngine.Tree);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for Tree: null converts to false.
        /// </summary>
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Tree exists = default(UnityEngine.Tree);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Tree: the two null operands give false.
        /// </summary>
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Tree target = default(UnityEngine.Tree);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for SpriteAtlas from UnityEngine.U2D: no atlas is loaded, and null equals null,
        /// so true.
        /// </summary>
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.U2D.SpriteAtlas target = default(UnityEngine.U2D.SpriteAtlas);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for SpriteAtlas: false for the default null reference.
        /// </summary>
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.U2D.SpriteAtlas exists = default(UnityEngine.U2D.SpriteAtlas);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SpriteAtlas: false for two nulls.
        /// </summary>
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.U2D.SpriteAtlas target = default(UnityEngine.U2D.SpriteAtlas);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The UnityEngine.UI types start here. Equality for AspectRatioFitter compares two nulls
        /// and gives true.
        /// </summary>
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter target = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.Object other = null;
            var result = target == other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for AspectRatioFitter: null yields false.
        /// </summary>
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.UI.AspectRatioFitter exists = default(UnityEngine.UI.AspectRatioFitter);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for AspectRatioFitter: false for the two null references.
        /// </summary>
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter target = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.Object other = null;
            var result = target != other;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for BaseMeshEffect: the null local is compared with a null UnityEngine.Object,
        /// giving true.
        /// </summary>
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.UI.BaseMeshEffect target = default(UnityEngine.UI.BaseMeshEffect);
            UnityEngine.Object other = null;
            var result = target == other;

            // As in each equality stub, the invoker's generic arguments follow the
            // UnityEngine.Object operator rather than BaseMeshEffect.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for BaseMeshEffect: a null reference converts to false.
        /// </summary>
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.UI.BaseMeshEffect exists = default(UnityEngine.UI.BaseMeshEffect);
            var result = (bool) exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null first argument and then exists, the single operand of the
            // conversion.
            invoker.Invoke(null, exists);
            // The second Invoke form takes only the null first argument, matching the paired call
            // in every other stub.
            invoker.Invoke(null);
        }

	}
}
