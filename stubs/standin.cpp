// Stand-in for the terminal SDK's native library: the generic records behind every native object,
// strings, collections, pending errors and callback registrations, and the entry points of
// entry_points.inc. The terminal itself is in terminal.cpp.
#include "standin.hpp"

#include <chrono>
#include <cstdlib>
#include <algorithm>
#include <cstring>
#include <sstream>
#include <thread>

namespace pec {

Value Value::clone() const {
  Value copy = *this;
  if (object) copy.object = std::make_shared<Record>(object->clone());
  if (list) copy.list = std::make_shared<List>(list->clone());
  return copy;
}

Value Value::of(const std::string &text) {
  Value value;
  value.kind = Text;
  value.text = text;
  return value;
}

Value Value::of(long long number) {
  Value value;
  value.kind = Number;
  value.number = number;
  return value;
}

Value Value::of(const Record &object) {
  Value value;
  value.kind = Object;
  value.object = std::make_shared<Record>(object.clone());
  return value;
}

List List::clone() const {
  List copy;
  for (const Value &item : items) copy.items.push_back(item.clone());
  return copy;
}

Record Record::clone() const {
  Record copy(cls);
  for (const auto &prop : props) copy.props[prop.first] = prop.second.clone();
  return copy;
}

std::string Record::text(const std::string &name) const {
  auto found = props.find(name);
  if (found == props.end()) return "";
  if (found->second.kind == Value::Number) return std::to_string(found->second.number);
  return found->second.text;
}

long long Record::number(const std::string &name) const {
  auto found = props.find(name);
  if (found == props.end()) return 0;
  if (found->second.kind == Value::Text) return std::atoll(found->second.text.c_str());
  if (found->second.kind == Value::Real) return (long long)found->second.real;
  return found->second.number;
}

List &Record::list(const std::string &name) {
  Value &value = props[name];
  if (!value.list) {
    value.kind = Value::Items;
    value.list = std::make_shared<List>();
  }
  return *value.list;
}

static std::string hex(const std::string &text) {
  static const char digits[] = "0123456789abcdef";
  std::string out = "x";
  for (unsigned char c : text) {
    out += digits[c >> 4];
    out += digits[c & 15];
  }
  return out;
}

static std::string unhex(const std::string &token) {
  std::string out;
  for (size_t i = 1; i + 1 < token.size(); i += 2) out += (char)std::stoi(token.substr(i, 2), nullptr, 16);
  return out;
}

static void write_value(std::ostream &out, const Value &value);

static void write_record(std::ostream &out, const Record &record) {
  out << "{ " << hex(record.cls) << ' ' << record.props.size();
  for (const auto &prop : record.props) {
    out << ' ' << hex(prop.first) << ' ';
    write_value(out, prop.second);
  }
  out << " }";
}

static void write_value(std::ostream &out, const Value &value) {
  switch (value.kind) {
    case Value::Text: out << "s " << hex(value.text); break;
    case Value::Number: out << "n " << value.number; break;
    case Value::Real: out << "r " << value.real; break;
    case Value::Object: out << "o "; write_record(out, *value.object); break;
    case Value::Items:
      out << "l " << value.list->items.size();
      for (const Value &item : value.list->items) {
        out << ' ';
        write_value(out, item);
      }
      break;
    default: out << "-"; break;
  }
}

std::string serialize(const Record &record) {
  std::ostringstream out;
  write_record(out, record);
  return out.str();
}

static bool read_record(std::istream &in, Record &record);

static bool read_value(std::istream &in, Value &value) {
  std::string kind, token;
  if (!(in >> kind)) return false;
  if (kind == "-") return true;
  if (kind == "s" && in >> token) {
    value = Value::of(unhex(token));
    return true;
  }
  if (kind == "n") {
    value.kind = Value::Number;
    return (bool)(in >> value.number);
  }
  if (kind == "r") {
    value.kind = Value::Real;
    return (bool)(in >> value.real);
  }
  if (kind == "o") {
    value.kind = Value::Object;
    value.object = std::make_shared<Record>();
    return read_record(in, *value.object);
  }
  size_t count = 0;
  if (kind != "l" || !(in >> count)) return false;
  value.kind = Value::Items;
  value.list = std::make_shared<List>();
  for (size_t i = 0; i < count; i++) {
    Value item;
    if (!read_value(in, item)) return false;
    value.list->items.push_back(item);
  }
  return true;
}

static bool read_record(std::istream &in, Record &record) {
  std::string open, cls, key, close;
  size_t count = 0;
  if (!(in >> open >> cls >> count) || open != "{") return false;
  record.cls = unhex(cls);
  for (size_t i = 0; i < count; i++) {
    if (!(in >> key) || !read_value(in, record.props[unhex(key)])) return false;
  }
  return (bool)(in >> close) && close == "}";
}

bool deserialize(const std::string &text, Record &record) {
  std::istringstream in(text);
  return read_record(in, record);
}

typedef void (*ExceptionCallback)(int kind, const char *message);
static ExceptionCallback exception_callback = nullptr;

void raise(ErrorKind kind, const std::string &message) {
  if (exception_callback) exception_callback(kind, message.c_str());
}

static std::atomic<bool> shut_down(false);
static std::atomic<int> in_managed(0);
static thread_local int depth = 0;

bool enter_managed() {
  in_managed++;
  if (shut_down) {
    in_managed--;
    return false;
  }
  depth++;
  return true;
}

void leave_managed() {
  depth--;
  in_managed--;
}

Registration::~Registration() {
  if (release && enter_managed()) {
    release(context);
    leave_managed();
  }
}

void Registration::deliver(void *value) const {
  if (result && enter_managed()) {
    result(value, context);
    leave_managed();
  }
}

}  // namespace pec

using namespace pec;

static Record *record(void *pointer) { return static_cast<Record *>(pointer); }
static List *list(void *pointer) { return static_cast<List *>(pointer); }
static std::string *text(void *pointer) { return static_cast<std::string *>(pointer); }
static std::string text_or_empty(void *pointer) { return pointer ? *text(pointer) : std::string(); }

static Record *object_property(void *self, const char *name, const char *cls) {
  Value &value = record(self)->props[name];
  if (!value.object) {
    value.kind = Value::Object;
    value.object = std::make_shared<Record>(cls);
  }
  return value.object.get();
}

static bool in_range(List *collection, int index) {
  if (index >= 0 && index < (int)collection->items.size()) return true;
  raise(ArgumentOutOfRange, "index " + std::to_string(index) + " is outside the collection");
  return false;
}

#define EXPORT extern "C" __attribute__((visibility("default")))

#define PEC_NEW(name, cls) EXPORT void *name() { return new Record(#cls); }
#define PEC_COPY(name) EXPORT void *name(void *other) { return new Record(other ? record(other)->clone() : Record()); }
#define PEC_DELETE(name) EXPORT void name(void *self) { delete record(self); }
#define PEC_UPCAST(name) EXPORT void *name(void *self) { return self; }
#define PEC_BUILD(name) EXPORT void *name(void *builder) { return new Record(record(builder)->clone()); }
#define PEC_ERROR_CODE(name, code) EXPORT char *name() { return strdup(#code); }
#define PEC_NEW_EXCHANGE(name, cls) \
  EXPORT void *name(void *, void *param) { \
    Record *exchange = new Record(#cls); \
    if (param) exchange->set("Param", *record(param)); \
    return exchange; \
  }

#define PEC_GET(name, prop, kind) PEC_GET_##kind(name, prop)
#define PEC_GET_STR(name, prop) EXPORT void *name(void *self) { return new std::string(record(self)->text(#prop)); }
#define PEC_GET_BYTES(name, prop) PEC_GET_STR(name, prop)
#define PEC_GET_INT(name, prop) EXPORT int name(void *self) { return (int)record(self)->number(#prop); }
#define PEC_GET_UINT(name, prop) EXPORT unsigned name(void *self) { return (unsigned)record(self)->number(#prop); }
#define PEC_GET_LONG(name, prop) EXPORT long long name(void *self) { return record(self)->number(#prop); }
#define PEC_GET_BOOL(name, prop) EXPORT int name(void *self) { return record(self)->number(#prop) != 0; }
#define PEC_GET_LIST(name, prop) EXPORT void *name(void *self) { return new List(record(self)->list(#prop).clone()); }
#define PEC_GET_OBJ(name, prop, cls) EXPORT void *name(void *self) { return new Record(object_property(self, #prop, #cls)->clone()); }
#define PEC_GET_BORROWED(name, prop, cls) EXPORT void *name(void *self) { return object_property(self, #prop, #cls); }
#define PEC_HAS(name, prop) \
  EXPORT int name(void *self) { \
    auto found = record(self)->props.find(#prop); \
    return found != record(self)->props.end() && found->second.kind == Value::Object; \
  }

#define PEC_SET(name, prop, kind) PEC_SET_##kind(name, prop)
#define PEC_SET_STR(name, prop) EXPORT void name(void *self, void *value) { record(self)->set(#prop, text_or_empty(value)); }
#define PEC_SET_BYTES(name, prop) PEC_SET_STR(name, prop)
#define PEC_SET_INT(name, prop) EXPORT void name(void *self, int value) { record(self)->set(#prop, (long long)value); }
#define PEC_SET_UINT(name, prop) EXPORT void name(void *self, unsigned value) { record(self)->set(#prop, (long long)value); }
#define PEC_SET_LONG(name, prop) EXPORT void name(void *self, long long value) { record(self)->set(#prop, value); }
#define PEC_SET_BOOL(name, prop) EXPORT void name(void *self, int value) { record(self)->set(#prop, (long long)(value != 0)); }
#define PEC_SET_OBJ(name, prop) \
  EXPORT void name(void *self, void *value) { \
    if (value) record(self)->set(#prop, *record(value)); \
    else record(self)->props.erase(#prop); \
  }
#define PEC_SET_LIST(name, prop) \
  EXPORT void name(void *self, void *value) { \
    record(self)->props.erase(#prop); \
    if (value) record(self)->list(#prop) = list(value)->clone(); \
  }

#define PEC_ADD(name, prop, kind) PEC_ADD_##kind(name, prop)
#define PEC_ADD_OBJ(name, prop) \
  EXPORT void name(void *self, void *value) { \
    if (value) record(self)->list(#prop).items.push_back(Value::of(*record(value))); \
  }
#define PEC_ADD_LIST(name, prop) \
  EXPORT void name(void *self, void *value) { \
    if (value) for (const Value &item : list(value)->items) record(self)->list(#prop).items.push_back(item.clone()); \
  }

#define PEC_COLLECTION_NEW(name) EXPORT void *name() { return new List(); }
#define PEC_COLLECTION_DELETE(name) EXPORT void name(void *collection) { delete list(collection); }
#define PEC_COLLECTION_COUNT(name) EXPORT int name(void *collection) { return (int)list(collection)->items.size(); }
#define PEC_COLLECTION_BORROW(name) \
  EXPORT void *name(void *collection, int index) { \
    return in_range(list(collection), index) ? list(collection)->items[index].object.get() : nullptr; \
  }
#define PEC_COLLECTION_ADD(name, kind) PEC_COLLECTION_ADD_##kind(name)
#define PEC_COLLECTION_ADD_INT(name) EXPORT void name(void *collection, int value) { list(collection)->items.push_back(Value::of((long long)value)); }
#define PEC_COLLECTION_ADD_LONG(name) EXPORT void name(void *collection, long long value) { list(collection)->items.push_back(Value::of(value)); }
#define PEC_COLLECTION_ADD_STR(name) EXPORT void name(void *collection, void *value) { list(collection)->items.push_back(Value::of(text_or_empty(value))); }
#define PEC_COLLECTION_ADD_OBJ(name) EXPORT void name(void *collection, void *value) { list(collection)->items.push_back(Value::of(value ? *record(value) : Record())); }
#define PEC_COLLECTION_TAKE(name, kind) PEC_COLLECTION_TAKE_##kind(name)
#define PEC_COLLECTION_TAKE_INT(name) \
  EXPORT int name(void *collection, int index) { return in_range(list(collection), index) ? (int)list(collection)->items[index].number : 0; }
#define PEC_COLLECTION_TAKE_LONG(name) \
  EXPORT long long name(void *collection, int index) { return in_range(list(collection), index) ? list(collection)->items[index].number : 0; }
#define PEC_COLLECTION_TAKE_STR(name) \
  EXPORT void *name(void *collection, int index) { \
    return in_range(list(collection), index) ? new std::string(list(collection)->items[index].text) : nullptr; \
  }
#define PEC_COLLECTION_TAKE_OBJ(name) \
  EXPORT void *name(void *collection, int index) { \
    return in_range(list(collection), index) ? new Record(list(collection)->items[index].object->clone()) : nullptr; \
  }

namespace pec {
std::string start_exchange(Record &exchange, RegistrationRef registration);
}
#define PEC_START(name) \
  EXPORT void *name(void *exchange, void *registration) { \
    return new std::string(start_exchange(*record(exchange), registration ? *static_cast<RegistrationRef *>(registration) : nullptr)); \
  }

#include "entry_points.inc"

EXPORT void SWIGRegisterExceptionCallback_PayExplorerConnectSwig(ExceptionCallback callback) {
  exception_callback = callback;
}

EXPORT void *Utf8_New(void *bytes, int count) { return new std::string(static_cast<char *>(bytes), count); }
EXPORT void Utf8_Delete(void *value) { delete text(value); }
EXPORT int Utf8_Size(void *value) { return (int)text(value)->size(); }
EXPORT void *Utf8_Data(void *value) { return (void *)text(value)->data(); }

EXPORT void *Collection_Byte_New() { return new std::string(); }
EXPORT void Collection_Byte_Delete(void *collection) { delete text(collection); }
EXPORT int Collection_Byte_Count(void *collection) { return (int)text(collection)->size(); }
EXPORT void Collection_Byte_Add(void *collection, unsigned char value) { text(collection)->push_back((char)value); }
EXPORT void Collection_Byte_Write(void *collection, void *buffer, int count) {
  text(collection)->append(static_cast<char *>(buffer), count);
}
EXPORT void Collection_Byte_Read(void *collection, void *buffer, int count) {
  memcpy(buffer, text(collection)->data(), std::min((size_t)count, text(collection)->size()));
}

EXPORT void *new_CallbackRegistration(ResultCallback result, ReleaseCallback release, void *context) {
  return new RegistrationRef(std::make_shared<Registration>(result, release, context));
}
// Drops only the wrapper's hold: whoever else holds the registration keeps it alive.
EXPORT void delete_CallbackRegistration(void *registration) { delete static_cast<RegistrationRef *>(registration); }

// After this no managed code is called again. Callbacks already running are given two seconds.
EXPORT void CallbackRegistration_ShutdownManagedRuntime() {
  shut_down = true;
  auto deadline = std::chrono::steady_clock::now() + std::chrono::seconds(2);
  while (in_managed > depth && std::chrono::steady_clock::now() < deadline) {
    std::this_thread::sleep_for(std::chrono::milliseconds(1));
  }
}

// The constructors with fields store each field under the name of the parameter that passes it.
EXPORT void *new_DetailedAmount__SWIG_1(void *amount, void *label) {
  Record *result = new Record("DetailedAmount");
  result->set("Amount", text_or_empty(amount));
  result->set("Label", text_or_empty(label));
  return result;
}

EXPORT void *new_EventNotificationParam__SWIG_2(int event, void *eventTime, void *initiatingPartyIdentification,
                                                void *notificationMessage) {
  Record *result = new Record("EventNotificationParam");
  result->set("Event", (long long)event);
  result->set("EventTime", text_or_empty(eventTime));
  result->set("InitiatingPartyIdentification", text_or_empty(initiatingPartyIdentification));
  if (notificationMessage) result->set("NotificationMessage", text_or_empty(notificationMessage));
  return result;
}

EXPORT void *new_EventNotificationParam__SWIG_1(int event, void *eventTime, void *initiatingPartyIdentification) {
  return new_EventNotificationParam__SWIG_2(event, eventTime, initiatingPartyIdentification, nullptr);
}

EXPORT void *new_PrintReceipt__SWIG_1(int documentQualifier, int format, void *content) {
  Record *result = new Record("PrintReceipt");
  result->set("DocumentQualifier", (long long)documentQualifier);
  result->set("Format", (long long)format);
  result->set("Content", text_or_empty(content));
  return result;
}

static Record *retailer_result(const char *cls, void *exchangeIdentification, void *cashierIdentification,
                               void *recipientPartyIdentification, int response, int responseReason,
                               void *authRspnReason, void *additionalResponseInformation,
                               void *issuerReferenceData) {
  Record *result = new Record(cls);
  result->set("ExchangeIdentification", text_or_empty(exchangeIdentification));
  result->set("CashierIdentification", text_or_empty(cashierIdentification));
  result->set("RecipientPartyIdentification", text_or_empty(recipientPartyIdentification));
  result->set("Response", (long long)response);
  result->set("ResponseReason", (long long)responseReason);
  result->set("AuthRspnReason", text_or_empty(authRspnReason));
  result->set("AdditionalResponseInformation", text_or_empty(additionalResponseInformation));
  result->set("IssuerReferenceData", text_or_empty(issuerReferenceData));
  return result;
}

EXPORT void *new_PrintResult__SWIG_2(void *exchangeIdentification, void *cashierIdentification,
                                     void *recipientPartyIdentification, int response, int responseReason,
                                     void *authRspnReason, void *additionalResponseInformation,
                                     void *issuerReferenceData) {
  return retailer_result("PrintResult", exchangeIdentification, cashierIdentification, recipientPartyIdentification,
                         response, responseReason, authRspnReason, additionalResponseInformation, issuerReferenceData);
}

EXPORT void *new_DisplayResult__SWIG_2(void *exchangeIdentification, void *cashierIdentification,
                                       void *recipientPartyIdentification, int response, int responseReason,
                                       void *authRspnReason, void *additionalResponseInformation,
                                       void *issuerReferenceData, void *outputResults) {
  Record *result = retailer_result("DisplayResult", exchangeIdentification, cashierIdentification,
                                   recipientPartyIdentification, response, responseReason, authRspnReason,
                                   additionalResponseInformation, issuerReferenceData);
  if (outputResults) result->list("OutputResults") = list(outputResults)->clone();
  return result;
}

// The serial number is stored under sn, the property that WhiteDeviceInfo reads it back from.
EXPORT void *new_WhiteDeviceInfo__SWIG_1(void *serialNumber) {
  Record *result = new Record("WhiteDeviceInfo");
  result->set("sn", text_or_empty(serialNumber));
  return result;
}

EXPORT void *ConfirmParam_ToString(void *self) { return new std::string(serialize(*record(self))); }

EXPORT void *ConfirmParam_FromString(void *value) {
  Record *result = new Record("ConfirmParam");
  if (!deserialize(text_or_empty(value), *result)) raise(Argument, "not a ConfirmParam text");
  return result;
}

EXPORT void *InputTextEntry_Of__SWIG_1(void *value, void *description) {
  Record *result = new Record("InputTextEntry");
  result->set("Text", text_or_empty(value));
  if (description) result->set("Description", text_or_empty(description));
  return result;
}

EXPORT void *InputTextEntry_Of__SWIG_0(void *value) { return InputTextEntry_Of__SWIG_1(value, nullptr); }

EXPORT void *InputTextEntry_ToString(void *self) { return new std::string(record(self)->text("Text")); }
