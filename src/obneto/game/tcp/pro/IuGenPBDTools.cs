/*
 * Loads one table of records from a serialized stream, choosing the record type from a hash of a
 * class-name string. LoadPBData hashes the name with Crc32.GetCRC32 and matches it against fixed
 * constants. Each matching case deserializes a wrapper object through the supplied
 * PBModelSerializer and reads that wrapper's list field. It then registers every element in
 * ProtoItemManager under both its id and its shortId, and registers the whole list as a group
 * under the original name. The caller gets the element count back, and 0 means either an unmatched
 * name or an empty table.
 */
using obneto.game.model;
using System.IO;





namespace obneto.game.tcp.pro
{
    /// <summary>
    /// Holds no state of its own, and the only logic is the static LoadPBData, so every effect
    /// lands in ProtoItemManager's shared registry.
    /// </summary>
    public class IuGenPBDTools
    {
        /// <summary>
        /// Does nothing; the loader is static, so an instance is never needed to load data.
        /// </summary>
        public IuGenPBDTools()
        {
        }
  
        /// <summary>
        /// Returns the number of records registered, or 0 when the hash of clsName matches no case.
        /// For a matched name with three records, AddPBItem runs six times (id and shortId for
        /// each), AddPBGroup runs once and the result is 3. The stream is read by the serializer,
        /// so its position after the call depends on how much the wrapper consumed.
        /// </summary>
        public static int LoadPBData(Stream stream, string clsName, PBModelSerializer serializer)
        {
            // Dispatch rests on this hash alone, so the names passed in must hash to exactly one
            // of the constants below. Any change in spelling or case yields a different value and
            // falls through to the default branch.
            uint crc=Crc32.GetCRC32(clsName);
            // The case labels are uint constants because crc is uint, which is why labels above
            // int.MaxValue compile without casts.
            switch(crc){
                 		                 	case 583931582:
			{
	// The wrapper type is passed explicitly as typeof(...), and the result is cast to the same
	// type, so the stream must hold that wrapper's layout for this name. If Deserialize returns
	// null, the cast yields null and the next line throws NullReferenceException.
	var	vals=(IBuffTypeLists)serializer.Deserialize(stream,null,typeof(IBuffTypeLists)) ;
	// Only the list field of the wrapper is used; any other wrapper content is ignored by this
	// loader.
	var	list=vals.list;

				IBuffTypeList	val;
				// icount caches the count once before the loop, so the bound is fixed at the size
				// seen on entry.
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    // Each record is stored under its id key first.
				    ProtoItemManager.AddPBItem(val.id, val);
				    // The same record object is stored a second time under shortId, so lookups by
				    // either key reach one shared instance. What happens when a key is already
				    // present is decided inside ProtoItemManager.AddPBItem.
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				// The group is keyed by the caller's clsName string, not by the hash, and is added
				// after all items. An empty list still reaches this call and is registered as an
				// empty group.
				ProtoItemManager.AddPBGroup(clsName,list);
				// Returning list.Count means an empty table returns 0, the same value as an
				// unknown name, so callers cannot tell those two outcomes apart from the result.
				return list.Count;
			}
				 		                 	case 2923255850:
			{
	// Same sequence as the first case: the wrapper type selects the record type IBuff, and each
	// element is keyed by id and shortId.
	var	vals=(IBuffs)serializer.Deserialize(stream,null,typeof(IBuffs)) ;
	var	list=vals.list;

				IBuff	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    // As in every case, the id key and the shortId key are registered in this
				    // order for each element before the group is added.
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 2432477477:
			{
	// The case constant and the two type names are the only parts that differ between these
	// branches. A new table type needs all three kept consistent: the hash of its name, the
	// wrapper passed to Deserialize, and the cast.
	var	vals=(IKings)serializer.Deserialize(stream,null,typeof(IKings)) ;
	var	list=vals.list;

				IKing	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 651407171:
			{
	var	vals=(IBlocks)serializer.Deserialize(stream,null,typeof(IBlocks)) ;
	var	list=vals.list;

				IBlock	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 2307113806:
			{
	var	vals=(ICharges)serializer.Deserialize(stream,null,typeof(ICharges)) ;
	var	list=vals.list;

				ICharge	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 4241728137:
			{
	// The cast and the typeof argument name the same wrapper; if they diverged, the cast would
	// throw InvalidCastException at run time.
	var	vals=(ISkills)serializer.Deserialize(stream,null,typeof(ISkills)) ;
	var	list=vals.list;

				ISkill	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1921164472:
			{
	var	vals=(ILevels)serializer.Deserialize(stream,null,typeof(ILevels)) ;
	var	list=vals.list;

				ILevel	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 238883068:
			{
	var	vals=(IBoxLists)serializer.Deserialize(stream,null,typeof(IBoxLists)) ;
	var	list=vals.list;

				IBoxList	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1601952203:
			{
	var	vals=(IDailyTasks)serializer.Deserialize(stream,null,typeof(IDailyTasks)) ;
	var	list=vals.list;

				IDailyTask	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1486746475:
			{
	var	vals=(IMainTasks)serializer.Deserialize(stream,null,typeof(IMainTasks)) ;
	var	list=vals.list;

				IMainTask	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 2222299211:
			{
	// Items are registered as the element type IItem through the same two AddPBItem calls as the
	// other branches.
	var	vals=(IItems)serializer.Deserialize(stream,null,typeof(IItems)) ;
	var	list=vals.list;

				IItem	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1229023603:
			{
	var	vals=(IAis)serializer.Deserialize(stream,null,typeof(IAis)) ;
	var	list=vals.list;

				IAi	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1739498898:
			{
	var	vals=(ISuperGifts)serializer.Deserialize(stream,null,typeof(ISuperGifts)) ;
	var	list=vals.list;

				ISuperGift	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 372161190:
			{
	var	vals=(IHeadIcons)serializer.Deserialize(stream,null,typeof(IHeadIcons)) ;
	var	list=vals.list;

				IHeadIcon	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 4019673590:
			{
	var	vals=(ITalents)serializer.Deserialize(stream,null,typeof(ITalents)) ;
	var	list=vals.list;

				ITalent	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 4090605632:
			{
	var	vals=(ITips)serializer.Deserialize(stream,null,typeof(ITips)) ;
	var	list=vals.list;

				ITip	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3856119872:
			{
	var	vals=(IBoxs)serializer.Deserialize(stream,null,typeof(IBoxs)) ;
	var	list=vals.list;

				IBox	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3024421135:
			{
	// System configuration records follow the same id and shortId registration, so they are
	// reachable through ProtoItemManager like any other table.
	var	vals=(ISystemConfigs)serializer.Deserialize(stream,null,typeof(ISystemConfigs)) ;
	var	list=vals.list;

				ISystemConfig	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1200132814:
			{
	// The wrapper's list must be non-null here as well; a null list makes list.Count throw before
	// any item is registered.
	var	vals=(IGateWayIPs)serializer.Deserialize(stream,null,typeof(IGateWayIPs)) ;
	var	list=vals.list;

				IGateWayIP	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3441857372:
			{
	var	vals=(IRewards)serializer.Deserialize(stream,null,typeof(IRewards)) ;
	var	list=vals.list;

				IReward	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1640363744:
			{
	var	vals=(ILadderGifts)serializer.Deserialize(stream,null,typeof(ILadderGifts)) ;
	var	list=vals.list;

				ILadderGift	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3751734941:
			{
	var	vals=(ITitles)serializer.Deserialize(stream,null,typeof(ITitles)) ;
	var	list=vals.list;

				ITitle	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3604563505:
			{
	var	vals=(IScenes)serializer.Deserialize(stream,null,typeof(IScenes)) ;
	var	list=vals.list;

				IScene	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 2241980036:
			{
	var	vals=(IDamageCalcs)serializer.Deserialize(stream,null,typeof(IDamageCalcs)) ;
	var	list=vals.list;

				IDamageCalc	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 2344964571:
			{
	var	vals=(IAttributeChanges)serializer.Deserialize(stream,null,typeof(IAttributeChanges)) ;
	var	list=vals.list;

				IAttributeChange	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3882139999:
			{
	// Each unit record is registered under both keys in list order, so a later record with a key
	// already in use comes after an earlier one in the call sequence.
	var	vals=(IUnits)serializer.Deserialize(stream,null,typeof(IUnits)) ;
	var	list=vals.list;

				IUnit	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3688570374:
			{
	var	vals=(ILadders)serializer.Deserialize(stream,null,typeof(ILadders)) ;
	var	list=vals.list;

				ILadder	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3904167144:
			{
	var	vals=(ITexts)serializer.Deserialize(stream,null,typeof(ITexts)) ;
	var	list=vals.list;

				IText	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3993434761:
			{
	var	vals=(IHitRanges)serializer.Deserialize(stream,null,typeof(IHitRanges)) ;
	var	list=vals.list;

				IHitRange	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3971990504:
			{
	var	vals=(ITasks)serializer.Deserialize(stream,null,typeof(ITasks)) ;
	var	list=vals.list;

				ITask	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 3789426591:
			{
	var	vals=(ITaskTargets)serializer.Deserialize(stream,null,typeof(ITaskTargets)) ;
	var	list=vals.list;

				ITaskTarget	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1919109588:
			{
	var	vals=(IBattleHonors)serializer.Deserialize(stream,null,typeof(IBattleHonors)) ;
	var	list=vals.list;

				IBattleHonor	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1366855499:
			{
	var	vals=(IUnitSkins)serializer.Deserialize(stream,null,typeof(IUnitSkins)) ;
	var	list=vals.list;

				IUnitSkin	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 366268046:
			{
	var	vals=(IEmojis)serializer.Deserialize(stream,null,typeof(IEmojis)) ;
	var	list=vals.list;

				IEmoji	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1929182020:
			{
	var	vals=(ISeasonRewards)serializer.Deserialize(stream,null,typeof(ISeasonRewards)) ;
	var	list=vals.list;

				ISeasonReward	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				 		                 	case 1211195938:
			{
	// In this last matched case, as in all the others, the method returns from inside the case
	// block, so no branch reaches the final return with a matched hash.
	var	vals=(IJumpTypes)serializer.Deserialize(stream,null,typeof(IJumpTypes)) ;
	var	list=vals.list;

				IJumpType	val;
				for (int i=0,icount=list.Count;i<icount;i++)
				{
				    val= list[i];
				    ProtoItemManager.AddPBItem(val.id, val);
				    ProtoItemManager.AddPBItem(val.shortId, val);
				}

				ProtoItemManager.AddPBGroup(clsName,list);
				return list.Count;
			}
				            // An unmatched hash does not throw or log. It leaves the stream unread
				            // by the serializer and ProtoItemManager unchanged.
				            default:
					break;
            }
		    // Reached only through the default branch, so 0 here always means the name's hash
		    // matched no case.
		    return 0;
        }
    }
}
