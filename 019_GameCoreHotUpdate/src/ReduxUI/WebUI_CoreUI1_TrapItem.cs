/*
 * Carries one trap entry's instance id, name, room name, icon URL and status as a web UI item
 * message.
 */
using System;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
  public class WebUI_CoreUI1_TrapItem:BaseWebItemMsg{ public override int Index { get; set; } 
 public  long trapInstanceId { get; }
 public  string trapName { get; set; }
 public  string roomName { get; set; }
 public  string iconUrl { get; set; }
 public  int status { get; }
 /// <summary>
 /// Leaves every property unchanged.
 /// </summary>
 public override void OnReset()
 {
 }}}
