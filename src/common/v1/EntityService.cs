/*
 * Implements the create, read, update, delete, list, page and lookup calls once for any protobuf
 * entity, copying fields between request and entity by name through the message descriptors. Every
 * call reads or writes the shared EntityStore, then wraps the result in a reply envelope through
 * One, List or Page. These set Status to 200, or to 404 when a single entity is missing. The
 * lookup variants first map each entity to an Id and name pair, using the selector that the owning
 * service supplies. Every reply is an already completed task, and nothing is awaited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>
  /// The eleven calls that every entity's service answers, written once. TEntity is the entity's
  /// response message, which is what the store keeps; TOne, TList and TPage are its envelopes, with
  /// TListDto and TPageDto their data. Each service passes the entity's name field for the lookups.
  /// </summary>
  public class EntityService<TEntity, TOne, TList, TListDto, TPage, TPageDto>
      where TEntity : class, IMessage<TEntity>, new()
      where TOne : IResDtoMessage<TEntity>, new()
      where TList : IResDtoMessage<TListDto>, new()
      where TListDto : IListResDto<TEntity>, new()
      where TPage : IResDtoMessage<TPageDto>, new()
      where TPageDto : IPageResDto<TEntity>, new() {
    /// <summary>
    /// This is resolved once for each closed generic type. The throwaway instance exists only to
    /// reach the descriptor.
    /// </summary>
    private static readonly MessageDescriptor EntityDescriptor = new TEntity().Descriptor;
    /// <summary>
    /// Add and Lookup both reach the id through this field, and Lookup casts its value to string.
    /// </summary>
    private static readonly FieldDescriptor IdField = EntityDescriptor.FindFieldByName("Id");
    private readonly EntityStore<TEntity> store;
    private readonly Func<TEntity, string> name;

    public EntityService(EntityStore<TEntity> store, Func<TEntity, string> name) {
      this.store = store;
      this.name = name;
    }

    public Task<TOne> Add(IMessage request) {
      var entity = Copy(request);
      // The id is written after the copy, so any id carried in the request is overwritten. It is
      // also written before the store call, so the stored entity carries its own key.
      var id = Guid.NewGuid().ToString();
      IdField.Accessor.SetValue(entity, id);
      store.Add(id, entity);
      return One<TOne, TEntity>(id, entity);
    }

    public Task<TOne> GetById(string id) {
      return One<TOne, TEntity>(id, store.Find(id));
    }

    public Task<TList> GetAll() {
      return List<TList, TListDto, TEntity>(store.All());
    }

    public Task<TList> GetAllByIds(IEnumerable<string> ids) {
      return List<TList, TListDto, TEntity>(store.ByIds(ids));
    }

    /// <summary>Replaces every field of the stored entity with the request's.</summary>
    public Task<TOne> Update(string id, IMessage request) {
      // Copy always starts from a new entity, so the request's missing fields become defaults. If
      // the store returns null for the id, One turns it into a 404.
      return One<TOne, TEntity>(id, store.Replace(id, Copy(request)));
    }

    public Task<TOne> Delete(string id) {
      return One<TOne, TEntity>(id, store.Remove(id));
    }

    public Task<TPage> GetPage(CommonGetPageReqDto request) {
      return Page<TPage, TPageDto, TEntity>(store.All(), request);
    }

    public Task<CommonLookupResDtoMessage> LookupGetById(string id) {
      var entity = store.Find(id);
      // Lookup runs only on an entity that was found. A missing one passes null on to One, which
      // answers 404.
      return One<CommonLookupResDtoMessage, CommonLookupResDto>(id, entity == null ? null : Lookup(entity));
    }

    public Task<CommonLookupListResDtoMessage> LookupGetAll() {
      // The lookups are collected into a List because the List helper takes a concrete list.
      return List<CommonLookupListResDtoMessage, CommonLookupListResDto, CommonLookupResDto>(store.All().Select(Lookup).ToList());
    }

    public Task<CommonLookupListResDtoMessage> LookupGetAllByIds(IEnumerable<string> ids) {
      return List<CommonLookupListResDtoMessage, CommonLookupListResDto, CommonLookupResDto>(store.ByIds(ids).Select(Lookup).ToList());
    }

    public Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request) {
      return Page<CommonLookupPageResDtoMessage, CommonLookupPageResDto, CommonLookupResDto>(store.All().Select(Lookup).ToList(), request);
    }

    /// <summary>A new entity with every field that the request shares with it, by name.</summary>
    private static TEntity Copy(IMessage request) {
      var entity = new TEntity();
      // Fields are matched by name only. An entity field that the request lacks keeps the default
      // of the new instance.
      foreach (var field in EntityDescriptor.Fields.InDeclarationOrder()) {
        var source = request.Descriptor.FindFieldByName(field.Name);
        if (source != null) {
          field.Accessor.SetValue(entity, source.Accessor.GetValue(request));
        }
      }
      return entity;
    }

    private CommonLookupResDto Lookup(TEntity entity) {
      // The name comes from the selector passed to the constructor, so each entity decides which
      // of its fields serves as the display name.
      return new CommonLookupResDto { Id = (string) IdField.Accessor.GetValue(entity), Name = name(entity) };
    }

    /// <summary>Status 200 with the data, or 404 when there is none for the id.</summary>
    private static Task<T> One<T, TData>(string id, TData data) where T : IResDtoMessage<TData>, new() where TData : class {
      var reply = new T();
      if (data == null) {
        // Errors is keyed by the field name Id, and its message names the id that was asked for.
        reply.Status = 404;
        reply.Title = "Not Found";
        reply.Errors.Add("Id", $"{id} was not found");
      } else {
        reply.Status = 200;
        reply.Data = data;
      }
      return Task.FromResult(reply);
    }

    private static Task<T> List<T, TData, TItem>(List<TItem> items) where T : IResDtoMessage<TData>, new() where TData : IListResDto<TItem>, new() {
      // An empty input list still gives Status 200 with an empty Items list.
      var data = new TData();
      data.Items.AddRange(items);
      return Task.FromResult(new T { Status = 200, Data = data });
    }

    /// <summary>Page numbers count from 1; a page past the end has no items.</summary>
    private static Task<T> Page<T, TData, TItem>(List<TItem> all, CommonGetPageReqDto request) where T : IResDtoMessage<TData>, new() where TData : IPageResDto<TItem>, new() {
      // PageInfo echoes the requested number and size unchanged, and TotalCount is the full count
      // before paging.
      var data = new TData {
        PageInfo = new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = all.Count }
      };
      // The offset is computed as a long so that large page numbers cannot overflow int, then
      // clamped to the item count. With 25 items and size 10, page 3 skips 20 and takes 5, page 5
      // skips 25 and takes none, and page 0 gives an offset of -10, which becomes 0. A size of 0
      // or less takes nothing.
      data.Items.AddRange(all.Skip((int) Math.Clamp((request.PageNumber - 1L) * request.PageSize, 0, all.Count)).Take(request.PageSize));
      return Task.FromResult(new T { Status = 200, Data = data });
    }
  }
}
