// Stand-in for the terminal SDK's native library (libPayExplorerConnectSwig) and the payment
// terminal behind it, neither of which can be had here. Every native object is one generic record
// of named properties; the terminals come from a plain text file and finished financial exchanges
// are kept in a transaction log file. See README.md, "The stand-in".
#pragma once

#include <atomic>
#include <map>
#include <memory>
#include <mutex>
#include <string>
#include <vector>

namespace pec {

struct Record;
struct List;

struct Value {
  enum Kind { None, Text, Number, Real, Object, Items } kind = None;
  std::string text;  // strings, and the bytes of a byte collection
  long long number = 0;
  double real = 0;
  std::shared_ptr<Record> object;
  std::shared_ptr<List> list;

  Value clone() const;
  static Value of(const std::string &text);
  static Value of(long long number);
  static Value of(const Record &object);
};

struct List {
  std::vector<Value> items;
  List clone() const;
};

struct Record {
  std::string cls;
  std::map<std::string, Value> props;

  explicit Record(std::string cls = "") : cls(std::move(cls)) {}
  Record clone() const;

  std::string text(const std::string &name) const;
  long long number(const std::string &name) const;
  bool has(const std::string &name) const { return props.count(name) != 0; }
  void set(const std::string &name, const std::string &value) { props[name] = Value::of(value); }
  void set(const std::string &name, long long value) { props[name] = Value::of(value); }
  void set(const std::string &name, const Record &value) { props[name] = Value::of(value); }
  List &list(const std::string &name);
};

// Text form of a record, for the transaction log and ConfirmParam's ToString/FromString.
std::string serialize(const Record &record);
bool deserialize(const std::string &text, Record &record);

// Errors reach the managed side as pending exceptions on the calling thread.
enum ErrorKind { ArgumentOutOfRange = 1, Argument = 2, InvalidOperation = 3 };
void raise(ErrorKind kind, const std::string &message);

// A managed callback pair. The library calls release exactly once, when the last holder drops it.
typedef void (*ResultCallback)(void *value, void *context);
typedef void (*ReleaseCallback)(void *context);

struct Registration {
  ResultCallback result;
  ReleaseCallback release;
  void *context;
  Registration(ResultCallback result, ReleaseCallback release, void *context)
      : result(result), release(release), context(context) {}
  ~Registration();
  void deliver(void *value) const;
};
typedef std::shared_ptr<Registration> RegistrationRef;

// Managed code is called only between enter and leave, and never after the runtime shut down.
bool enter_managed();
void leave_managed();

// ResponseCode, RetailerResultDetailCode and ProcessStatus values of the binding's Enum.cs.
enum { SUCC = 1, FAIL = 2 };
enum { ABRT = 1, BUSY = 2, TNFD = 11 };
enum { CDIS = 1, UCAN = 5, ONAP = 7, ONDE = 8 };

}  // namespace pec
